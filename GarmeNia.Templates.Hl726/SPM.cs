using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Templates.Hl726;

namespace GarmeNia.Templates.Hl726
{
	///<summary>
	///<para>Specimen</para>
	///</summary>
	[Serializable, DataContract, Segment("SPM")]
	public partial class SPM
	{
		#region Base
 
		///<summary>
		/// SPECIMEN SPM
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
 
		///<summary>
		/// Set ID - SPM (01754) 
		///</summary>
		[DataMember, StringLength(0, 4)]
		[DataElement("01754", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string SetIDSPM_01 { get; set; }
 
		///<summary>
		/// Specimen ID (plgrp:SPECIMEN_ID) 
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual EntityIdentifierPair SpecimenID_02 { get; set; }
 
		///<summary>
		/// Specimen Parent IDs (plgrp:SPECIMEN_PARENT_IDS) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(3)]
		public virtual List<EntityIdentifierPair> SpecimenParentIDs_03 { get; set; }
 
		///<summary>
		/// Specimen Type (plgrp:SPECIMEN_TYPE) 
		///</summary>
		[DataMember, Required]
		[Pos(4)]
		public virtual SpecimenType SpecimenType_04 { get; set; }
 
		///<summary>
		/// Specimen Type Modifier (plgrp:SPECIMEN_TYPE_MODIFIER) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(5)]
		public virtual List<SpecimenTypeModifier> SpecimenTypeModifier_05 { get; set; }
 
		///<summary>
		/// Specimen Additives (plgrp:SPECIMEN_ADDITIVES) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(6)]
		public virtual List<SpecimenAdditives> SpecimenAdditives_06 { get; set; }
 
		///<summary>
		/// Specimen Collection Method (plgrp:SPECIMEN_COLLECTION_METHOD) 
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual SpecimenCollectionMethod SpecimenCollectionMethod_07 { get; set; }
 
		///<summary>
		/// Specimen Source Site (plgrp:SPECIMEN_SOURCE_SITE) 
		///</summary>
		[DataMember]
		[Pos(8)]
		public virtual AssigningAgencyOrDepartment SpecimenSourceSite_08 { get; set; }
 
		///<summary>
		/// Specimen Source Site Modifier (plgrp:SPECIMEN_SOURCE_SITE_MODIFIER) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(9)]
		public virtual List<SpecimenSourceSiteModifier> SpecimenSourceSiteModifier_09 { get; set; }
 
		///<summary>
		/// Specimen Collection Site (plgrp:SPECIMEN_COLLECTION_SITE) 
		///</summary>
		[DataMember]
		[Pos(10)]
		public virtual SpecimenCollectionSite SpecimenCollectionSite_10 { get; set; }
 
		///<summary>
		/// Specimen Role (plgrp:SPECIMEN_ROLE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(11)]
		public virtual List<SpecimenRole> SpecimenRole_11 { get; set; }
 
		///<summary>
		/// Specimen Collection Amount (plgrp:SPECIMEN_COLLECTION_AMOUNT) 
		///</summary>
		[DataMember]
		[Pos(12)]
		public virtual Quantity SpecimenCollectionAmount_12 { get; set; }
 
		///<summary>
		/// Grouped Specimen Count (01763) 
		///</summary>
		[DataMember, StringLength(0, 6)]
		[DataElement("01763", typeof(GarmeNia.Core.Model.Hl7.HL7_N))]
		[Pos(13)]
		public virtual string GroupedSpecimenCount_13 { get; set; }
 
		/// <summary>
		/// Backing store for the repeating Specimen Description field. It stays null until a list
		/// or a non-empty joined string is assigned, so callers must treat null as "no descriptions
		/// given", not as an empty list.
		/// </summary>
		private List<string> _specimenDescription_14;
		/// <summary>
		/// This private property is the single path to the field. SpecimenDescription_14 and
		/// StringList1 both go through it, so they always see the same list.
		/// </summary>
		private List<string> _specimenDescription14
		{
			get { return _specimenDescription_14; }
			set {_specimenDescription_14 = value; }
		}
 
		///<summary>
		/// Specimen Description 
		///</summary>
		[DataMember, ListCount(99999), StringLength(0, 250)]
		[DataElement("01764", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos(14)]
		public virtual List<string> SpecimenDescription_14
		{
			// Returns the stored list itself, so changes a caller makes to it show through
			// StringList1 as well. The StringLength(0, 250) and ListCount(99999) limits apply per
			// entry and to the count. They are only checked where the validation attributes are
			// read, never on assignment.
			get { return  _specimenDescription14; }
			set { _specimenDescription14 = value; }
		}
 
		/// <summary>
		/// Flat string view of Specimen Description for binding or writing. Reading joins the
		/// entries with HL7TypeSeparators.component and gives null when the list is null, so an empty list
		/// reads back as an empty string.
		/// </summary>
		public virtual string StringList1
		{
			// The join uses HL7TypeSeparators.component, the '^' parsing splits on, so a round
			// trip restores the same entries.
			get { return  _specimenDescription14 != null ? string.Join(HL7TypeSeparators.component, _specimenDescription14) : null; }
			// A null or empty value is ignored, so this setter can never clear the list; assign
			// SpecimenDescription_14 = null for that. Splitting "urine^clean catch" gives two
			// entries, "urine" and "clean catch". An entry that itself holds '^' comes back as
			// several entries.
			set { if (!string.IsNullOrEmpty(value)) _specimenDescription14 = value.Split('^').ToList(); }
		}
 
		///<summary>
		/// Specimen Handling Code (plgrp:SPECIMEN_HANDLING_CODE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(15)]
		public virtual List<SpecimenHandlingCode> SpecimenHandlingCode_15 { get; set; }
 
		///<summary>
		/// Specimen Risk Code (plgrp:SPECIMEN_RISK_CODE) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(16)]
		public virtual List<SpecimenRiskCode> SpecimenRiskCode_16 { get; set; }
 
		///<summary>
		/// Specimen Collection Date/Time (plgrp:SPECIMEN_COLLECTION_DATE_TIME) 
		///</summary>
		[DataMember]
		[Pos(17)]
		public virtual NameValidityRange SpecimenCollectionDateTime_17 { get; set; }
 
		///<summary>
		/// Specimen Received Date/Time (00248) 
		///</summary>
		[DataMember, StringLength(0, 24)]
		[DataElement("00248", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(18)]
		public virtual string SpecimenReceivedDateTime_18 { get; set; }
 
		///<summary>
		/// Specimen Expiration Date/Time (01904) 
		///</summary>
		[DataMember, StringLength(0, 24)]
		[DataElement("01904", typeof(GarmeNia.Core.Model.Hl7.HL7_DTM))]
		[Pos(19)]
		public virtual string SpecimenExpirationDateTime_19 { get; set; }
 
		///<summary>
		/// Specimen Availability (01766) 
		///</summary>
		[DataMember]
		[DataElement("01766", typeof(HL7_ID_136))]
		[Pos(20)]
		public virtual string SpecimenAvailability_20 { get; set; }
 
		///<summary>
		/// Specimen Reject Reason (plgrp:SPECIMEN_REJECT_REASON) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(21)]
		public virtual List<SpecimenRejectReason> SpecimenRejectReason_21 { get; set; }
 
		///<summary>
		/// Specimen Quality (plgrp:SPECIMEN_QUALITY) 
		///</summary>
		[DataMember]
		[Pos(22)]
		public virtual SpecimenQuality SpecimenQuality_22 { get; set; }
 
		///<summary>
		/// Specimen Appropriateness (plgrp:SPECIMEN_APPROPRIATENESS) 
		///</summary>
		[DataMember]
		[Pos(23)]
		public virtual SpecimenAppropriateness SpecimenAppropriateness_23 { get; set; }
 
		///<summary>
		/// Specimen Condition (plgrp:SPECIMEN_CONDITION) 
		///</summary>
		[DataMember, ListCount(99999)]
		[Pos(24)]
		public virtual List<SpecimenCondition> SpecimenCondition_24 { get; set; }
 
		///<summary>
		/// Specimen Current Quantity (plgrp:Q&T15880_Q&75403_Q&75382_Q&70711_Q&70734_Q&75417) 
		///</summary>
		[DataMember]
		[Pos(25)]
		public virtual Quantity SpecimenCurrentQuantity_25 { get; set; }
 
		///<summary>
		/// Number of Specimen Containers (01772) 
		///</summary>
		[DataMember, StringLength(0, 4)]
		[DataElement("01772", typeof(GarmeNia.Core.Model.Hl7.HL7_N))]
		[Pos(26)]
		public virtual string NumberOfSpecimenContainers_26 { get; set; }
 
		///<summary>
		/// Container Type (plgrp:CONTAINER_TYPE) 
		///</summary>
		[DataMember]
		[Pos(27)]
		public virtual AssigningAgencyOrDepartment ContainerType_27 { get; set; }
 
		///<summary>
		/// Container Condition (plgrp:CONTAINER_CONDITION) 
		///</summary>
		[DataMember]
		[Pos(28)]
		public virtual ContainerCondition ContainerCondition_28 { get; set; }
 
		///<summary>
		/// Specimen Child Role (plgrp:SPECIMEN_CHILD_ROLE) 
		///</summary>
		[DataMember]
		[Pos(29)]
		public virtual SpecimenChildRole SpecimenChildRole_29 { get; set; }
		
		#endregion
    }
}
