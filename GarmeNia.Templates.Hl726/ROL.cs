/*
 * Declares the ROL segment as thirteen positioned properties and an Id excluded from
 * serialization. Fields 2, 3 and 4 are marked Required, and field 4 is also a list. Four fields
 * are lists, and each stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("ROL")]
	public class ROL
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		/// <summary>
		/// DataContractSerializer writes DataMember properties that have no Order in alphabetical
		/// order, so its output follows property names, not Pos values.
		/// </summary>
		[Pos(1)]
		[DataMember]				
		public virtual ComprehensiveLocationIdentifier RoleInstanceID_01 { get; set; }
				
		[Pos(2)]
		[DataElement("00816", typeof(HL7_ID_287))]
		[DataMember]
		[Required]
		public virtual string ActionCode_02 { get; set; }
				
		[Pos(3)]
		[DataMember]
		[Required]
		public virtual RoleROL RoleROL_03 { get; set; }
				
		[Pos(4)]
		[DataMember]
		[ListCount(99999)]
		[Required]
		public virtual List<ExtendedCompositeIDNumberAndName> RolePerson_04 { get; set; }
				
		[Pos(5)]
		[StringLength(0, 24)]
		[DataElement("01199", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string RoleBeginDateTime_05 { get; set; }
				
		[Pos(6)]
		[StringLength(0, 24)]
		[DataElement("01200", typeof(HL7_DTM))]
		[DataMember]				
		public virtual string RoleEndDateTime_06 { get; set; }
		
		/// <summary>
		/// Duration and action reason use the same composite type as the provider type list in
		/// field 9.
		/// </summary>
		[Pos(7)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment RoleDuration_07 { get; set; }
		
		[Pos(8)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment RoleActionReason_08 { get; set; }
		
		[Pos(9)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<AssigningAgencyOrDepartment> ProviderType_09 { get; set; }
		
		[Pos(10)]
		[DataMember]				
		public virtual OrganizationUnitType OrganizationUnitType_10 { get; set; }
		
		[Pos(11)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<ExtendedAddress> OfficeHomeAddressBirthplace_11 { get; set; }
		
		/// <summary>
		/// Phone entries, like the addresses above, form a list that stays null until assigned.
		/// </summary>
		[Pos(12)]
		[DataMember]
		[ListCount(99999)]		
		public virtual List<ExtendedTelecommunicationsNumber> Phone_12 { get; set; }
		
		[Pos(13)]
		[DataMember]				
		public virtual PersonLocation PersonsLocation_13 { get; set; }		
	}
}
