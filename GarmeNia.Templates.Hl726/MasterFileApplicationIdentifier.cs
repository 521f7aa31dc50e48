using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by MFI-2. No comment of the unit names its type or lists its components, so
	/// its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("MFI_2")]
	public class MasterFileApplicationIdentifier
	{
	}
}
