using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726.Hl7TableValues
{
	/// <summary>
	/// HL7 table 0191. Its codes are not in the source.
	/// TXA imports it by an alias from this namespace. Its fields bind
	/// GarmeNia.Templates.Hl726.HL7_ID_191, which the namespace of the file finds before the alias.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_ID_191
	{
	}
}
