/*
 * Describes an HI segment layout in which the first composite is C022_HealthCareCodeInformation_8
 * and the other eleven are all C022_HealthCareCodeInformation_4. Each position is a virtual
 * auto-property: its Pos attribute gives its place in the segment, and its DataMember attribute
 * includes it in DataContract serialization. The class itself runs no code.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Segment passes the tag "HI" with null for both trailing type arguments, like
	/// HI_DependentHealthCareDiagnosisCode, but this I_HI argument list differs from that class at
	/// every position.
	/// </summary>
	[Serializable, DataContract, Segment("HI", null, null)]
	public class HI_DependentHealthCareDiagnosisCode_2: HI, I_HI<
		C022_HealthCareCodeInformation_8, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4, 
		C022_HealthCareCodeInformation_4
	>
	{
		/// <summary>
		/// Required sits only on this first slot, and the eleven later slots share one composite
		/// type and differ only in Pos.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_8 HealthCareCodeInformation_01 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_04 { get; set; }
		
		[DataMember, Pos(5)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_05 { get; set; }
		
		[DataMember, Pos(6)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_06 { get; set; }
		
		[DataMember, Pos(7)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_07 { get; set; }
		
		[DataMember, Pos(8)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_08 { get; set; }
		
		[DataMember, Pos(9)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_09 { get; set; }
		
		[DataMember, Pos(10)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_11 { get; set; }
		
		/// <summary>
		/// DataMember sets no Order, so DataContract serialization orders members by name. The
		/// two-digit suffixes make that order match Pos, so _09 comes before _10, whereas without
		/// padding _10 would sort ahead of _2.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_12 { get; set; }
		
	}
}
