using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Loop 2400 of Loop_2300_837P (Health Care Claim), required there and repeated at most 50 times.
	/// Neither its name nor its referrer names its first segment, so it is a plain class; its members
	/// are not in the source, and it holds only the SV1 segment that the loop 2300 check reads.
	/// </summary>
	[Serializable]
	[DataContract]
	public class Loop_2400_837P
	{
		/// <summary>
		/// SV1_ProfessionalService, whose SV102 charges Loop_2300_837P adds up to check CLM02 (SNIP 3.10).
		/// It may be absent on a line; its position in the loop is not in the source.
		/// </summary>
		[DataMember]
		public virtual SV1_ProfessionalService SV1_ProfessionalService { get; set; }
	}
}
