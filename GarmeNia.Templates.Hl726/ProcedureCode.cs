using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by CDM-7, FT1-25, IIM-14, ITM-27, OBR-44 and PR1-3. No comment of the unit
	/// names its type or lists its components, so its elements are not in the source and the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("00992")]
	public class ProcedureCode
	{
	}
}
