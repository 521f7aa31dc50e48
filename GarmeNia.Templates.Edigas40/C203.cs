using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C203, used by MEM and COT ("Identification and description of an advertising
	/// regulation, restriction, permit or contribution"). Its elements are not in the source, so
	/// the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C203")]
	public class C203
	{
	}
}
