using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C079, used by CED ("Data related to character set used and version number"). Its
	/// elements are not in the source, so the class names the composite without giving its
	/// elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C079")]
	public class C079
	{
	}
}
