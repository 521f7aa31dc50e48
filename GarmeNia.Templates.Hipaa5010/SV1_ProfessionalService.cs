using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment SV1 of Loop_2400_837P, its SV1_ProfessionalService. Its elements are not in the
	/// source; the class holds only the one that a caller reads.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SV1")]
	public class SV1_ProfessionalService
	{
		/// <summary>
		/// SV102, the line charge that Loop_2300_837P adds up to check CLM02 (SNIP 3.10). Its data
		/// element, type and length are not in the source.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public string LineItemChargeAmount_02 { get; set; }
	}
}
