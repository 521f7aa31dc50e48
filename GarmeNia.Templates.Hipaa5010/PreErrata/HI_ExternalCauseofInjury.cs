/*
 * Represents an HI segment in which all twelve composite positions use the same type,
 * C022_HealthCareCodeInformation_14. Each is a virtual auto-property marked DataMember with its
 * Pos. Only position 1 carries Required, so the slots differ in nothing but their position and
 * that one marker.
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
	/// Segment passes X12_ID_1270_18 for both type arguments, and the I_HI arguments repeat
	/// C022_HealthCareCodeInformation_14 twelve times to match the properties.
	/// </summary>
	[Serializable, DataContract, Segment("HI", typeof(X12_ID_1270_18), typeof(X12_ID_1270_18))]
	public class HI_ExternalCauseofInjury: HI, I_HI<
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14, 
		C022_HealthCareCodeInformation_14
	>
	{
		/// <summary>
		/// The Required attribute appears on this slot alone; Pos 2 to 12 have the same type but no
		/// Required.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_01 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_04 { get; set; }
		
		[DataMember, Pos(5)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_05 { get; set; }
		
		[DataMember, Pos(6)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_06 { get; set; }
		
		[DataMember, Pos(7)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_07 { get; set; }
		
		[DataMember, Pos(8)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_08 { get; set; }
		
		[DataMember, Pos(9)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_09 { get; set; }
		
		[DataMember, Pos(10)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_11 { get; set; }
		
		/// <summary>
		/// Pos 12 is the final slot. Because DataMember sets no Order, DataContract serialization
		/// sorts members by name, and the zero-padded _01 to _12 suffixes keep that order equal to
		/// Pos.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation_14 HealthCareCodeInformation_12 { get; set; }
		
	}
}
