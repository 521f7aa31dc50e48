using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite E994, used by ATI ("Timing factors"). Its elements are not in the source, so the
	/// class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("E994")]
	public class E994
	{
	}
}
