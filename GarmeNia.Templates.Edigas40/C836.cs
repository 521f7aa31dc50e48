using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C836, used by CIN ("Identifying information about the pathogen test"). Its
	/// elements are not in the source, so the class names the composite without giving its
	/// elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C836")]
	public class C836
	{
	}
}
