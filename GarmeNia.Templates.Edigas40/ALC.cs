using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Allowance or charge segment (ALC), used in group 19 of ALOCAT, DELORD, DELRES, NOMINT and
	/// NOMRES. Its elements are not in the source, so the class maps the segment tag without giving
	/// its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ALC")]
	public class ALC
	{
	}
}
