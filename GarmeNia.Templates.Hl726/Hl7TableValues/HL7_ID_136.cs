using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726.Hl7TableValues
{
	/// <summary>
	/// HL7 table 0136. Its codes are not in the source.
	/// TCD imports it by an alias from this namespace. Its fields bind
	/// GarmeNia.Templates.Hl726.HL7_ID_136, which the namespace of the file finds before the alias.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_ID_136
	{
	}
}
