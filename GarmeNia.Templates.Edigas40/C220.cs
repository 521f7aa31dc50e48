using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C220, used by TDT ("Carrier details"). Its elements are not in the source, so the
	/// class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C220")]
	public class C220
	{
	}
}
