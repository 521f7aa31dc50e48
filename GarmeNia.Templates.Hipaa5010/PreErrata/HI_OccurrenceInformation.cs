/*
 * Models an HI segment whose twelve composite positions all take C022_HealthCareCodeInformation_3.
 * Every slot is a virtual auto-property tagged DataMember for DataContract serialization and Pos
 * for its place in the segment, with Required on position 1 only. The class contains no methods,
 * fields or other state.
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
	/// Segment receives X12_ID_1270_2 as both type arguments. HI_ExternalCauseofInjury uses the
	/// same pattern of one repeated type, with X12_ID_1270_18.
	/// </summary>
	[Serializable, DataContract, Segment("HI", typeof(X12_ID_1270_2), typeof(X12_ID_1270_2))]
	public class HI_OccurrenceInformation: HI, I_HI<
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3, 
		C022_HealthCareCodeInformation_3
	>
	{
		/// <summary>
		/// This is the only slot marked Required.
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_01 { get; set; }
		
		/// <summary>
		/// Pos 2 onward use the same composite as Pos 1 but lack Required, so that marker is their
		/// only difference from it.
		/// </summary>
		[DataMember, Pos(2)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_02 { get; set; }
		
		[DataMember, Pos(3)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_03 { get; set; }
		
		[DataMember, Pos(4)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_04 { get; set; }
		
		[DataMember, Pos(5)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_05 { get; set; }
		
		[DataMember, Pos(6)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_06 { get; set; }
		
		[DataMember, Pos(7)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_07 { get; set; }
		
		[DataMember, Pos(8)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_08 { get; set; }
		
		[DataMember, Pos(9)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_09 { get; set; }
		
		[DataMember, Pos(10)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_10 { get; set; }
		
		[DataMember, Pos(11)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_11 { get; set; }
		
		/// <summary>
		/// Pos 12 closes the segment layout. Because the properties are virtual, a derived class
		/// may override any of them.
		/// </summary>
		[DataMember, Pos(12)]
		public virtual C022_HealthCareCodeInformation_3 HealthCareCodeInformation_12 { get; set; }
		
	}
}
