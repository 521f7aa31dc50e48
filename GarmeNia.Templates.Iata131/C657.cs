using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Composite C657, "Sector subject identification" at position 2 of QAD and, up to 98
	/// repeats, at position 3. Its elements are not in the source, so the class holds none.
	/// Iata121's C657 is not copied: it holds a quantity, an option and an action code, not an
	/// identification.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C657")]
	public class C657
	{
	}
}
