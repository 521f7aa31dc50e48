using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Identity segment (IDE), used in group 5 of ACCPOS and REQEST. Its elements are not in the
	/// source, so the class maps the segment tag without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IDE")]
	public class IDE
	{
	}
}
