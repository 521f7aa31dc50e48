using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C522, used by DLM and COT ("Description of special instructions, terms,
	/// conditions, legislation or other agreements applicable to the business process"). Its
	/// elements are not in the source, so the class names the composite without giving its
	/// elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C522")]
	public class C522
	{
	}
}
