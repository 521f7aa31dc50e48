using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite E507, used by BLI ("Market participation"), OTI and PSI. Its elements are not in
	/// the source, so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("E507")]
	public class E507
	{
	}
}
