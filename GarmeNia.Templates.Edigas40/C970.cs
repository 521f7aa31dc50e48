using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C970, used by CLA ("Description of a clause or condition"). Its elements are not
	/// in the source, so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C970")]
	public class C970
	{
	}
}
