using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment NTE of Loop_2300_837P (Health Care Claim), its NTE_ClaimNote. Its elements are not
	/// in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NTE")]
	public class NTE_ClaimNote_2
	{
	}
}
