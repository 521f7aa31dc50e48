using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite E993, used by ATI ("Timing characteristics"). Its elements are not in the source,
	/// so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("E993")]
	public class E993
	{
	}
}
