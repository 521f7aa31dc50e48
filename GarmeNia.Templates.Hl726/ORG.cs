using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment ORG, used by Loop_STF_TSRSPK25. Its elements are not in the source, so the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ORG")]
	public class ORG
	{
	}
}
