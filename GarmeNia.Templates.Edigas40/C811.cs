using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C811, used by QRS. Its elements are not in the source, so the class names the
	/// composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C811")]
	public class C811
	{
	}
}
