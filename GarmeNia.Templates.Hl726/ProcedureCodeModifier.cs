using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by FT1-26, IIM-15, ITM-28, OBR-45 and PR1-16. No comment of the unit names
	/// its type or lists its components, so its elements are not in the source and the class holds
	/// none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("FT1_26")]
	public class ProcedureCodeModifier
	{
	}
}
