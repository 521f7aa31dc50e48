/*
 * Models an HI segment whose first composite is C022_HealthCareCodeInformation_15 and whose other
 * eleven positions, none marked Required, are plain C022_HealthCareCodeInformation. Like the other
 * HI classes here, it has no methods or state beyond the twelve virtual auto-properties, each
 * tagged with DataMember and its Pos.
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
	/// Segment receives X12_ID_1270_20 and X12_ID_1270_10 as its two type arguments, in that order.
	/// The I_HI list below mirrors the property types in Pos order.
	/// </summary>
	[Serializable, DataContract, Segment("HI", typeof(X12_ID_1270_20), typeof(X12_ID_1270_10))]
	public class HI_DiagnosisRelatedGroup: HI, I_HI<
		C022_HealthCareCodeInformation_15, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
		C022_HealthCareCodeInformation, 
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
		/// <summary>
		/// Only this slot has the _15 composite type and the Required attribute. Every later slot
		/// uses the unsuffixed C022_HealthCareCodeInformation.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_15 HealthCareCodeInformation_01 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_04 { get; set; }
		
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
		
		/// <summary>
		/// Positions 2 through 12 share one type, so beyond the property name only the Pos
		/// attribute tells them apart.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation HealthCareCodeInformation_12 { get; set; }
		
	}
}
