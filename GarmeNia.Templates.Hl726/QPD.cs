using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment QPD, used by All_1_TSQBPE22, All_1_TSRSPE22, TSQBPQ11 and 22 other classes. Message
	/// comments (RSPE22, RSPK21) mention a query tag in QPD-1 and a QPD-2, but give no type or
	/// length, so neither is written. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("QPD")]
	public class QPD
	{
	}
}
