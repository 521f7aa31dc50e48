using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite E523, used by NUN. Its elements are not in the source, so the class names the
	/// composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("E523")]
	public class E523
	{
	}
}
