/*
 * Decodes a reply whose payload starts with the success byte at index 0, followed by one byte that
 * names the active audio source. The base constructor calls ProcessPayload, which casts that byte
 * to SourceType. SourceAsString then turns the enum value into a display label.
 */
using System;

namespace ValsaVia
{
    public class GetCurrentSourceResponse : SocketResponse
    {
        public SourceType Source {
            get; private set;
        }

        /// <summary>
        /// Returns an empty string for any value without a case, such as 0 when no source byte
        /// arrived or a raw byte of 7.
        /// </summary>
        public string SourceAsString
        {
            get
            {
                string sourceAsString = String.Empty;
                switch (Source)
                {
                    case SourceType.WiFi:
                        sourceAsString = "Wi-Fi";
                        break;
                    case SourceType.WiFiDirect:
                        sourceAsString = "Wi-Fi Direct";
                        break;
                    case SourceType.Bluetooth:
                        sourceAsString = "Bluetooth";
                        break;
                    case SourceType.USB:
                        sourceAsString = "USB";
                        break;
                    case SourceType.Optical:
                        sourceAsString = "Optical";
                        break;
                    case SourceType.Analog:
                        sourceAsString = "Analog";
                        break;
                }
                return sourceAsString;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
            // A payload holding only the success byte leaves Source at its default of 0.
            if (payload.Length > 1)
            {
                this.Source = (SourceType)payload[1];
            }
        }

		public override bool IsUsingSuccessByte {
			get {
				return true;
			}
		}

        public GetCurrentSourceResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }

        /// <summary>
        /// Members match the raw byte read at payload index 1, and no member has the value 0.
        /// </summary>
        public enum SourceType
        {
            WiFi = 1,
            WiFiDirect = 2,
            Bluetooth = 3,
            USB = 4,
            Optical = 5,
            Analog = 6
        }
    }
}
