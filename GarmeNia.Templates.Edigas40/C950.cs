using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C950, used by QUA and EMP. Its elements are not in the source, so the class names
	/// the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C950")]
	public class C950
	{
	}
}
