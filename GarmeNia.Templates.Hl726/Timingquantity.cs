using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by ECD-4, GOL-15, INV-14, OBR-27, ORC-7, QRF-9 and 3 more. Its referrers name
	/// the type TQ (e.g. "QRF-9 WHEN QUANTITY/TIMING QUALIFIER (TQ)"), which no composite of the
	/// unit or the core shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("TQ")]
	public class Timingquantity
	{
	}
}
