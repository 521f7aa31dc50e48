using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by CTD-7, PRA-6 and PRD-7. No comment of the unit names its type or lists its
	/// components, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("CTD_7")]
	public class PractitionerLicenseOrOtherIDNumber
	{
	}
}
