using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Segment IMD, used in the LIN groups of DELORD, DELRES and NOMRES. Its elements are not in
	/// the source, so the class maps the segment tag without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IMD")]
	public class IMD
	{
	}
}
