using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C228, used by TDT ("Transport mode"). Its elements are not in the source, so the
	/// class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C228")]
	public class C228
	{
	}
}
