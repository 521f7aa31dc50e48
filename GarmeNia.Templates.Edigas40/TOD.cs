using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Terms of delivery segment (TOD), used in group 12 of ALOCAT, DELORD, DELRES, NOMINT and
	/// NOMRES. Its elements are not in the source, so the class maps the segment tag without giving
	/// its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("TOD")]
	public class TOD
	{
	}
}
