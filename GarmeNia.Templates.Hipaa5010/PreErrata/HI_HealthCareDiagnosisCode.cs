/*
 * Declares an HI segment layout with three composite types: C022_HealthCareCodeInformation_6 at
 * position 1, C022_HealthCareCodeInformation_10 at positions 2 to 4, and plain
 * C022_HealthCareCodeInformation at 5 to 12. The twelve slots are virtual auto-properties carrying
 * DataMember and Pos. Required marks position 1 only, and no member performs any work.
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
	/// Segment is given the tag "HI" with null for both type arguments, and the I_HI list follows
	/// the property types in Pos order.
	/// </summary>
	[Serializable, DataContract, Segment("HI", null, null)]
	public class HI_HealthCareDiagnosisCode: HI, I_HI<
		C022_HealthCareCodeInformation_6, 
		C022_HealthCareCodeInformation_10, 
		C022_HealthCareCodeInformation_10, 
		C022_HealthCareCodeInformation_10, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation
	>
	{
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_6 HealthCareCodeInformation_01 { get; set; }
		
		/// <summary>
		/// Positions 2, 3 and 4 are the only slots typed C022_HealthCareCodeInformation_10.
		/// </summary>
		[DataMember, Pos(2)]
		public virtual C022_HealthCareCodeInformation_10 HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_HealthCareCodeInformation_10 HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_HealthCareCodeInformation_10 HealthCareCodeInformation_04 { get; set; }
		
		/// <summary>
		/// From Pos 5 through 12, the slots take the unsuffixed C022_HealthCareCodeInformation.
		/// </summary>
		[DataMember, Pos(5)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_05 { get; set; }
		
		[DataMember, Pos(6)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_06 { get; set; }
		
		[DataMember, Pos(7)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_07 { get; set; }
		
		[DataMember, Pos(8)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_08 { get; set; }
		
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
