using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment DTP of Loop_2330B_837P (Other Payer Name), its DTP_ClaimCheckorRemittanceDate. Its
	/// elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment(SegmentCode.DTP)]
	public class DTP_ClaimCheckOrRemittanceDate
	{
	}
}
