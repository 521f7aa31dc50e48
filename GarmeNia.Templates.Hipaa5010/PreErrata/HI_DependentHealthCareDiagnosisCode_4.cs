/*
 * Lays out an HI segment as twelve positioned C022 composites: C022_HealthCareCodeInformation_4
 * first, C022_Diagnosis at positions 2 through 9, and plain C022_HealthCareCodeInformation at 10
 * through 12. All slots are virtual auto-properties, so the class holds data only, and a subclass
 * can override any accessor.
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
	/// The I_HI arguments name the same types as the properties, in the same Pos order, and the
	/// Segment type arguments are null.
	/// </summary>
	[Serializable, DataContract, Segment("HI", null, null)]
	public class HI_DependentHealthCareDiagnosisCode_4: HI, I_HI<
		C022_HealthCareCodeInformation_4, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation
	>
	{
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_01 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual C022_Diagnosis HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_Diagnosis HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_Diagnosis HealthCareCodeInformation_04 { get; set; }
		
		[DataMember, Pos(5)]
		public virtual C022_Diagnosis HealthCareCodeInformation_05 { get; set; }
		
		[DataMember, Pos(6)]
		public virtual C022_Diagnosis HealthCareCodeInformation_06 { get; set; }
		
		[DataMember, Pos(7)]
		public virtual C022_Diagnosis HealthCareCodeInformation_07 { get; set; }
		
		[DataMember, Pos(8)]
		public virtual C022_Diagnosis HealthCareCodeInformation_08 { get; set; }
		
		/// <summary>
		/// Pos 9 is the last C022_Diagnosis slot here, one position later than in
		/// HI_DependentHealthCareDiagnosisCode, which switches types at Pos 9.
		/// </summary>
		[DataMember, Pos(9)]
		public virtual C022_Diagnosis HealthCareCodeInformation_09 { get; set; }
		
		/// <summary>
		/// From Pos 10 on, the slot type becomes plain C022_HealthCareCodeInformation.
		/// </summary>
		[DataMember, Pos(10)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_11 { get; set; }
		
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_12 { get; set; }
		
	}
}
