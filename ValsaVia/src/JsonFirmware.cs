/*
 * Maps one firmware JSON entry: a numeric "version" and a string "url".
 */
using System.Runtime.Serialization;

namespace ValsaVia
{
	[DataContract]
	public class JsonFirmware
	{
		[DataMember(Name = "version")]
		public double Version
		{
			get;
			set;
		}

		[DataMember(Name = "url")]
		public string Url
		{
			get;
			set;
		}
	}
}
