using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C019, used by PYT. Its elements are not in the source, so the class names the
	/// composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C019")]
	public class C019
	{
	}
}
