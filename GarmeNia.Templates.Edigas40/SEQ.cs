using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Sequence details segment (SEQ), used in group 8 of ACCPOS. Its elements are not in the
	/// source, so the class maps the segment tag without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SEQ")]
	public class SEQ
	{
	}
}
