using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// HL7 table 0426. Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_ID_426
	{
	}
}
