/*
 * Gives an HI segment layout whose first composite is C022_HealthCareCodeInformation_4 and whose
 * eleven remaining positions are all C022_Diagnosis. The twelve virtual auto-properties only hold
 * data. Their attributes supply each slot's position, its serialization membership and, for slot 1
 * alone, the Required marker.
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
	/// Unlike the HI classes that pass null, Segment here passes two X12_ID_1270 types,
	/// X12_ID_1270_6 and X12_ID_1270_9, alongside the tag.
	/// </summary>
	[Serializable, DataContract, Segment("HI", typeof(X12_ID_1270_6), typeof(X12_ID_1270_9))]
	public class HI_DependentHealthCareDiagnosisCode_3: HI, I_HI<
		C022_HealthCareCodeInformation_4, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis
	>
	{
		/// <summary>
		/// This first slot has the same type as in HI_DependentHealthCareDiagnosisCode. The two
		/// classes part ways at Pos 9, where this one stays with C022_Diagnosis.
		/// </summary>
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
		
		[DataMember, Pos(9)]
		public virtual C022_Diagnosis HealthCareCodeInformation_09 { get; set; }
		
		[DataMember, Pos(10)]
		public virtual C022_Diagnosis HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_Diagnosis HealthCareCodeInformation_11 { get; set; }
		
		/// <summary>
		/// Pos 12 is the last slot, and it uses the same C022_Diagnosis type as Pos 2 through 11.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual C022_Diagnosis HealthCareCodeInformation_12 { get; set; }
		
	}
}
