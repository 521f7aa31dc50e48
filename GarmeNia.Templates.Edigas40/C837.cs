using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C837, used by CIN ("Information about the tested or infected person"). Its
	/// elements are not in the source, so the class names the composite without giving its
	/// elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C837")]
	public class C837
	{
	}
}
