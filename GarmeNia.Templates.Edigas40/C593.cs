using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C593, used by CPT ("To identify the account information specific to a customer
	/// account"). Its elements are not in the source, so the class names the composite without
	/// giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C593")]
	public class C593
	{
	}
}
