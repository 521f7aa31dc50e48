using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C820, used by PCC. Its elements are not in the source, so the class names the
	/// composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C820")]
	public class C820
	{
	}
}
