using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C953, used by COT ("Description of liability restraints, exemptions and
	/// limitations"). Its elements are not in the source, so the class names the composite without
	/// giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C953")]
	public class C953
	{
	}
}
