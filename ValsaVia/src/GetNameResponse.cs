/*
 * Parses a reply whose text after the success byte reads name=...&model=...&FW=...&API=...,
 * slicing out each field between one key and the next. The firmware text between &FW= and &API= is
 * not stored.
 */
using System;
using System.Text;

namespace ValsaVia
{
    public class GetNameResponse : SocketResponse
    {
        private const string NAMERESPONSE = "name=";
        private const string MODELRESPONSE = "&model=";
        private const string FWRESPONSE = "&FW=";
        private const string APIRESPONSE = "&API=";

        public string Name;
        public string Model;
        public string Api;

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
            // A lone success byte carries no text, so Name, Model and Api stay null.
            if (payload.Length <= 1)
            {
                return;
            }

            var str = Encoding.UTF8.GetString(payload, 1, payload.Length - 1);
            
            var  nameStart=str.IndexOf(NAMERESPONSE) + NAMERESPONSE.Length;
            var  modelStart =str.IndexOf(MODELRESPONSE);
            var modelStringStart = modelStart + MODELRESPONSE.Length;


            // Returns when &model= is missing, since IndexOf then gives -1, or when it comes
            // before the name value.
            if (modelStart - nameStart < 0)
            {
                return;
            }


            this.Name = str.Substring(nameStart, modelStart - nameStart);
            var fwStart = str.IndexOf(FWRESPONSE);

            this.Model = str.Substring(modelStringStart, fwStart - modelStringStart);

            // Api takes all the text from just after &API= to the end.
            var apiStart = str.IndexOf(APIRESPONSE) + APIRESPONSE.Length;
            this.Api = str.Substring(apiStart, str.Length - apiStart);
        }

        public GetNameResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
