using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C941, used by MSG and REL. Its elements are not in the source, so the class names
	/// the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C941")]
	public class C941
	{
	}
}
