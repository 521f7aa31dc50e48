using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Segment STS, used in the QTY groups of DELORD, IMBNOT and NOMRES and group 5 of ACCPOS. Its
	/// elements are not in the source, so the class maps the segment tag without giving its
	/// elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("STS")]
	public class STS
	{
	}
}
