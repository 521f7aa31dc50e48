using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by TCC-4, TCC-5, TCC-6, TCC-7, TCC-12, TCD-2 and 3 more. No comment of the
	/// unit names its type or lists its components, so its elements are not in the source and the
	/// class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("TCC_4")]
	public class StructuredNumeric
	{
	}
}
