using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment CAS of Loop_2320_837P (Other Subscriber Information), its CAS_ClaimLevelAdjustments
	/// (at most five). Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("CAS")]
	public class CAS_ClaimLevelAdjustments
	{
	}
}
