/*
 * Models one RXA segment as a plain data class. Each public field property carries a Pos number
 * from 1 to 28 that fixes its place in the segment. Further attributes mark it as required, cap
 * its string length or list count, or tag it with a data element code and type. Single values are
 * strings, composite fields use classes from the model namespace, and repeating fields are List
 * properties. Fields 15 and 16 are string lists, each paired with StringList1 or StringList2.
 * These show the list as one '^'-joined string and split such a string back into the list, sharing
 * one backing field so a write through either view changes what the other returns.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// With DataContract, only members marked DataMember take part in data contract serialization.
	/// Id, StringList1 and StringList2 have no DataMember, so they are left out.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RXA")]
	public class RXA
	{
		/// <summary>
		/// Excluded from XmlSerializer and data contract output, and has no Pos, so it takes no
		/// slot in the numbered field order.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Field number 1
		/// </summary>
		[Pos(1)]
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00342", typeof(HL7_N))]
		public virtual string GiveSubIDCounter_01 { get; set; }

		/// <summary>
		/// Field number 2
		/// </summary>
		[Pos(2)]
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00344", typeof(HL7_N))]
		public virtual string AdministrationSubIDCounter_02 { get; set; }

		/// <summary>
		/// Field number 3
		/// </summary>
		[Pos(3)]
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("00345", typeof(HL7_DTM))]
		public virtual string DateTimeStartOfAdministration_03 { get; set; }

		/// <summary>
		/// Field number 4
		/// </summary>
		[Pos(4)]
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("00346", typeof(HL7_DTM))]
		public virtual string DateTimeEndOfAdministration_04 { get; set; }

		/// <summary>
		/// Field number 5
		/// </summary>
		[Pos(5)]
		[DataMember]
		[Required]
		public virtual AdministeredCode AdministeredCode_05 { get; set; }

		/// <summary>
		/// Field number 6
		/// </summary>
		[Pos(6)]
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("00348", typeof(HL7_N))]
		public virtual string AdministeredAmount_06 { get; set; }

		/// <summary>
		/// Field number 7
		/// </summary>
		[Pos(7)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment AdministeredUnits_07 { get; set; }

		/// <summary>
		/// Field number 8
		/// </summary>
		[Pos(8)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment AdministeredDosageForm_08 { get; set; }

		/// <summary>
		/// Field number 9
		/// </summary>
		[Pos(9)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> AdministrationNotes_09 { get; set; }

		/// <summary>
		/// Field number 10
		/// </summary>
		[Pos(10)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> AdministeringProvider_10 { get; set; }

		/// <summary>
		/// Field number 11
		/// </summary>
		[Pos(11)]
		[DataMember]
		public virtual LocationWithAddressVariation AdministeredatLocation_11 { get; set; }

		/// <summary>
		/// Field number 12
		/// </summary>
		[Pos(12)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00354", typeof(HL7_AN))]
		public virtual string AdministeredPer_12 { get; set; }

		/// <summary>
		/// Field number 13
		/// </summary>
		[Pos(13)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01134", typeof(HL7_N))]
		public virtual string AdministeredStrength_13 { get; set; }

		/// <summary>
		/// Field number 14
		/// </summary>
		[Pos(14)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment AdministeredStrengthUnits_14 { get; set; }

		/// <summary>
		/// Field number 15
		/// </summary>
		[Pos(15)]
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 20)]
		[DataElement("01129", typeof(HL7_AN))]
		public virtual List<string> SubstanceLotNumber_15
		{
			get
			{
				// Returns the same instance that StringList1 fills, so list edits made here show
				// up in the joined string.
				return this.SubstanceLotNumber_15_;
			}
			set
			{
				// Assigning null makes StringList1 read as null instead of an empty string.
				this.SubstanceLotNumber_15_ = value;
			}
		}		
						
		/// <summary>
		/// Backing field shared by SubstanceLotNumber_15 and StringList1. It starts as null, so
		/// both read as null until one of them is assigned.
		/// </summary>
		List<string> SubstanceLotNumber_15_;				
						
		/// <summary>
		/// String view of field 15. It has no Pos, DataMember or validation attributes of its own;
		/// the length and list caps sit on the list property.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// A null list gives null and an empty list gives an empty string. A list of "L1"
				// and "L2" gives "L1^L2".
				if (SubstanceLotNumber_15 != null)
					return string.Join("^", SubstanceLotNumber_15);
				// Null, not an empty string, tells the caller the field was never set.
				return null;
			}
			set
			{
				// Null or empty input is ignored and leaves the current list as it was, rather
				// than clearing it. Otherwise "L1^^L2" splits into three items, the middle one
				// empty. The backing field is written directly, so an override of the list
				// property's setter does not run.
				if(!string.IsNullOrEmpty(value))
					SubstanceLotNumber_15_ = value.Split(new char[] { '^' }).ToList<string>();							
			}
		}

		/// <summary>
		/// Field number 16
		/// </summary>
		[Pos(16)]
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 24)]
		[DataElement("01130", typeof(HL7_DTM))]
		public virtual List<string> SubstanceExpirationDate_16
		{
			get
			{
				// Same list instance that StringList2 reads and replaces.
				return this.SubstanceExpirationDate_16_;
			}
			set
			{
				// Assigning null here makes StringList2 return null.
				this.SubstanceExpirationDate_16_ = value;
			}
		}		
						
		/// <summary>
		/// Backing field shared by SubstanceExpirationDate_16 and StringList2. It is null until
		/// either is assigned.
		/// </summary>
		List<string> SubstanceExpirationDate_16_;				
						
		/// <summary>
		/// String view of field 16, with no attributes of its own.
		/// </summary>
		public virtual string StringList2
		{
			get
			{
				// Two dates in the list come back as one string with a single '^' between them; an
				// empty list gives an empty string.
				if (SubstanceExpirationDate_16 != null)
					return string.Join("^", SubstanceExpirationDate_16);
				return null;
			}
			set
			{
				// An empty or null string leaves any existing list in place. A non-empty one
				// always replaces the whole list with a new one, even if it has no '^' and so
				// yields one item.
				if(!string.IsNullOrEmpty(value))
					SubstanceExpirationDate_16_ = value.Split(new char[] { '^' }).ToList<string>();							
			}
		}

		/// <summary>
		/// Field number 17
		/// </summary>
		[Pos(17)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<SubstanceManufacturerName> SubstanceManufacturerName_17 { get; set; }

		/// <summary>
		/// Field number 18
		/// </summary>
		[Pos(18)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> SubstanceTreatmentRefusalReason_18 { get; set; }

		/// <summary>
		/// Field number 19
		/// </summary>
		[Pos(19)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> Indication_19 { get; set; }

		/// <summary>
		/// Field number 20
		/// </summary>
		[Pos(20)]
		[DataMember]
		[DataElement("01223", typeof(HL7_ID_322))]
		public virtual string CompletionStatus_20 { get; set; }

		/// <summary>
		/// Field number 21
		/// </summary>
		[Pos(21)]
		[DataMember]
		[DataElement("01224", typeof(HL7_ID_206))]
		public virtual string ActionCodeRXA_21 { get; set; }

		/// <summary>
		/// Field number 22
		/// </summary>
		[Pos(22)]
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01225", typeof(HL7_DTM))]
		public virtual string SystemEntryDateTime_22 { get; set; }

		/// <summary>
		/// Field number 23
		/// </summary>
		[Pos(23)]
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01696", typeof(HL7_N))]
		public virtual string AdministeredDrugStrengthVolume_23 { get; set; }

		/// <summary>
		/// Field number 24
		/// </summary>
		[Pos(24)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment AdministeredDrugStrengthVolumeUnits_24 { get; set; }

		/// <summary>
		/// Field number 25
		/// </summary>
		[Pos(25)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment AdministeredBarcodeIdentifier_25 { get; set; }

		/// <summary>
		/// Field number 26
		/// </summary>
		[Pos(26)]
		[DataMember]
		[DataElement("01699", typeof(HL7_ID_480))]
		public virtual string PharmacyOrderType_26 { get; set; }

		/// <summary>
		/// Field number 27
		/// </summary>
		[Pos(27)]
		[DataMember]
		public virtual PersonLocation Administerat_27 { get; set; }

		/// <summary>
		/// Field number 28
		/// </summary>
		[Pos(28)]
		[DataMember]
		public virtual ExtendedAddress AdministeredatAddress_28 { get; set; }

	}
}
