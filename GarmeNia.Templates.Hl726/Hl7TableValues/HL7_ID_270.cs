using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726.Hl7TableValues
{
	/// <summary>
	/// HL7 table 0270. Its codes are not in the source.
	/// TXA imports it by an alias from this namespace.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_ID_270
	{
	}
}
