/*
 * Models one RXD segment as a data class whose properties carry Pos numbers 1 to 33 in field
 * order. Attributes on them mark required fields, length and list caps, and data element codes.
 * Fields 9, 18 and 19 are string lists, each paired in that order with StringList1, StringList2 or
 * StringList3. Each string view joins its list with '^' on read and splits a '^'-separated string
 * into a new list on write. A pair shares one backing field, so the latest write through either
 * view wins. The other list fields hold model classes and have no string view.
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
	/// DataContract limits data contract serialization to DataMember properties, which excludes Id
	/// and the three StringList properties.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RXD")]
	public class RXD
	{
		/// <summary>
		/// Not serialized to XML or by the data contract serializer, and without a Pos, so it is
		/// not one of the 33 fields.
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
		[DataElement("00334", typeof(HL7_N))]
		public virtual string DispenseSubIDCounter_01 { get; set; }

		/// <summary>
		/// Field number 2
		/// </summary>
		[Pos(2)]
		[DataMember]
		[Required]
		public virtual AdministeredCode DispenseGiveCode_02 { get; set; }

		/// <summary>
		/// Field number 3
		/// </summary>
		[Pos(3)]
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("00336", typeof(HL7_DTM))]
		public virtual string DateTimeDispensed_03 { get; set; }

		/// <summary>
		/// Field number 4
		/// </summary>
		[Pos(4)]
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("00337", typeof(HL7_N))]
		public virtual string ActualDispenseAmount_04 { get; set; }

		/// <summary>
		/// Field number 5
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ActualDispenseUnits_05 { get; set; }

		/// <summary>
		/// Field number 6
		/// </summary>
		[Pos(6)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ActualDosageForm_06 { get; set; }

		/// <summary>
		/// Field number 7
		/// </summary>
		[Pos(7)]
		[DataMember]
		[Required]
		[StringLength(0, 20)]
		[DataElement("00325", typeof(HL7_AN))]
		public virtual string PrescriptionNumber_07 { get; set; }

		/// <summary>
		/// Field number 8
		/// </summary>
		[Pos(8)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00326", typeof(HL7_N))]
		public virtual string NumberOfRefillsRemaining_08 { get; set; }

		/// <summary>
		/// Field number 9
		/// </summary>
		[Pos(9)]
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 200)]
		[DataElement("00340", typeof(HL7_AN))]
		public virtual List<string> DispenseNotes_09
		{
			get
			{
				// Hands out the same list that StringList1 joins, so changes to it are seen there.
				return this.DispenseNotes_09_;
			}
			set
			{
				// Setting null makes StringList1 read as null.
				this.DispenseNotes_09_ = value;
			}
		}		

		/// <summary>
		/// Backing field shared by DispenseNotes_09 and StringList1; null until one of them is
		/// assigned.
		/// </summary>
		List<string> DispenseNotes_09_;				
						
		/// <summary>
		/// String view of field 9. The 200-character and list caps are attributes of the list
		/// property only; this property carries none.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// For notes "A" and "B" this returns "A^B"; an empty list returns an empty string.
				if (DispenseNotes_09 != null)
					return string.Join("^", DispenseNotes_09);
				// Null here means the list itself is null.
				return null;
			}
			set
			{
				// A null or empty string is ignored and keeps the existing notes. Otherwise "A^B"
				// becomes two notes. The backing field is written directly, bypassing any override
				// of the list setter.
				if(!string.IsNullOrEmpty(value))
					DispenseNotes_09_ = value.Split(new char[] { '^' }).ToList<string>();							
			}
		}

		/// <summary>
		/// Field number 10
		/// </summary>
		[Pos(10)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDNumberAndName> DispensingProvider_10 { get; set; }

		/// <summary>
		/// Field number 11
		/// </summary>
		[Pos(11)]
		[DataMember]
		[DataElement("00322", typeof(HL7_ID_167))]
		public virtual string SubstitutionStatus_11 { get; set; }

		/// <summary>
		/// Field number 12
		/// </summary>
		[Pos(12)]
		[DataMember]
		public virtual Quantity TotalDailyDose_12 { get; set; }

		/// <summary>
		/// Field number 13
		/// </summary>
		[Pos(13)]
		[DataMember]
		public virtual LocationWithAddressVariation DispensetoLocation_13 { get; set; }

		/// <summary>
		/// Field number 14
		/// </summary>
		[Pos(14)]
		[DataMember]
		[DataElement("00307", typeof(HL7_ID_136))]
		public virtual string NeedsHumanReview_14 { get; set; }

		/// <summary>
		/// Field number 15
		/// </summary>
		[Pos(15)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> PharmacyTreatmentSuppliersSpecialDispensingInstructions_15 { get; set; }

		/// <summary>
		/// Field number 16
		/// </summary>
		[Pos(16)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01132", typeof(HL7_N))]
		public virtual string ActualStrength_16 { get; set; }

		/// <summary>
		/// Field number 17
		/// </summary>
		[Pos(17)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ActualStrengthUnit_17 { get; set; }

		/// <summary>
		/// Field number 18
		/// </summary>
		[Pos(18)]
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 20)]
		[DataElement("01129", typeof(HL7_AN))]
		public virtual List<string> SubstanceLotNumber_18
		{
			get
			{
				// Same instance that StringList2 joins and replaces.
				return this.SubstanceLotNumber_18_;
			}
			set
			{
				// Null here makes StringList2 return null.
				this.SubstanceLotNumber_18_ = value;
			}
		}		

		/// <summary>
		/// Backing field shared by SubstanceLotNumber_18 and StringList2; null until either is
		/// assigned.
		/// </summary>
		List<string> SubstanceLotNumber_18_;				
						
		/// <summary>
		/// String view of field 18, without Pos, DataMember or validation attributes.
		/// </summary>
		public virtual string StringList2
		{
			get
			{
				// Lots "L1" and "L2" read as "L1^L2"; an empty list reads as an empty string.
				if (SubstanceLotNumber_18 != null)
					return string.Join("^", SubstanceLotNumber_18);
				return null;
			}
			set
			{
				// Empty or null input keeps the current lots. "L1^^L2" yields three items, one of
				// them empty.
				if(!string.IsNullOrEmpty(value))
					SubstanceLotNumber_18_ = value.Split(new char[] { '^' }).ToList<string>();							
			}
		}

		/// <summary>
		/// Field number 19
		/// </summary>
		[Pos(19)]
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 24)]
		[DataElement("01130", typeof(HL7_DTM))]
		public virtual List<string> SubstanceExpirationDate_19
		{
			get
			{
				// Same instance that StringList3 joins and replaces.
				return this.SubstanceExpirationDate_19_;
			}
			set
			{
				// Null here makes StringList3 return null.
				this.SubstanceExpirationDate_19_ = value;
			}
		}		

		/// <summary>
		/// Backing field shared by SubstanceExpirationDate_19 and StringList3; null until either is
		/// assigned.
		/// </summary>
		List<string> SubstanceExpirationDate_19_;				
						
		/// <summary>
		/// String view of field 19, with none of the list property's attributes.
		/// </summary>
		public virtual string StringList3
		{
			get
			{
				// Two dates join with a single '^' between them; a null list gives null.
				if (SubstanceExpirationDate_19 != null)
					return string.Join("^", SubstanceExpirationDate_19);
				return null;
			}
			set
			{
				// Null or empty input leaves the dates unchanged. A string with no '^' becomes a
				// one-item list.
				if(!string.IsNullOrEmpty(value))
					SubstanceExpirationDate_19_ = value.Split(new char[] { '^' }).ToList<string>();							
			}
		}

		/// <summary>
		/// Field number 20
		/// </summary>
		[Pos(20)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<SubstanceManufacturerName> SubstanceManufacturerName_20 { get; set; }

		/// <summary>
		/// Field number 21
		/// </summary>
		[Pos(21)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> Indication_21 { get; set; }

		/// <summary>
		/// Field number 22
		/// </summary>
		[Pos(22)]
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01220", typeof(HL7_N))]
		public virtual string DispensePackageSize_22 { get; set; }

		/// <summary>
		/// Field number 23
		/// </summary>
		[Pos(23)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment DispensePackageSizeUnit_23 { get; set; }

		/// <summary>
		/// Field number 24
		/// </summary>
		[Pos(24)]
		[DataMember]
		[DataElement("01222", typeof(HL7_ID_321))]
		public virtual string DispensePackageMethod_24 { get; set; }

		/// <summary>
		/// Field number 25
		/// </summary>
		[Pos(25)]
		[DataMember]
		[ListCount(99999)]
		public virtual List<AssigningAgencyOrDepartment> SupplementaryCode_25 { get; set; }

		/// <summary>
		/// Field number 26
		/// </summary>
		[Pos(26)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment InitiatingLocation_26 { get; set; }

		/// <summary>
		/// Field number 27
		/// </summary>
		[Pos(27)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment PackagingAssemblyLocation_27 { get; set; }

		/// <summary>
		/// Field number 28
		/// </summary>
		[Pos(28)]
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("01686", typeof(HL7_N))]
		public virtual string ActualDrugStrengthVolume_28 { get; set; }

		/// <summary>
		/// Field number 29
		/// </summary>
		[Pos(29)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment ActualDrugStrengthVolumeUnits_29 { get; set; }

		/// <summary>
		/// Field number 30
		/// </summary>
		[Pos(30)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment DispenseToPharmacy_30 { get; set; }

		/// <summary>
		/// Field number 31
		/// </summary>
		[Pos(31)]
		[DataMember]
		public virtual ExtendedAddress DispenseToPharmacyAddress_31 { get; set; }

		/// <summary>
		/// Field number 32
		/// </summary>
		[Pos(32)]
		[DataMember]
		[DataElement("01690", typeof(HL7_ID_480))]
		public virtual string PharmacyOrderType_32 { get; set; }

		/// <summary>
		/// Field number 33
		/// </summary>
		[Pos(33)]
		[DataMember]
		public virtual DispenseType DispenseType_33 { get; set; }

	}
}
