/*
 * Declares the shape of an HI segment with twelve C022 composite positions, each a virtual
 * auto-property that carries its element position in Pos. There is no logic here: DataMember
 * exposes every slot to DataContract serialization, only the first slot is marked Required, and
 * the Segment attribute ties the class to the tag "HI".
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
	/// The I_HI type arguments name the same twelve composite types as the properties, in Pos
	/// order, and the two Segment arguments after the tag are null.
	/// </summary>
	[Serializable, DataContract, Segment("HI", null, null)]
	public class HI_DependentHealthCareDiagnosisCode: HI, I_HI<
		C022_HealthCareCodeInformation_4, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_Diagnosis, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation
	>
	{
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_4 HealthCareCodeInformation_01 { get; set; }
		
		/// <summary>
		/// Slots 2 to 12 carry no Required attribute, unlike slot 1.
		/// </summary>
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
		/// Pos 9 is where the slot type changes from C022_Diagnosis to plain
		/// C022_HealthCareCodeInformation, and that type holds through Pos 12.
		/// </summary>
		[DataMember, Pos(9)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_09 { get; set; }
		
		[DataMember, Pos(10)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_11 { get; set; }
		
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_12 { get; set; }
		
	}
}
