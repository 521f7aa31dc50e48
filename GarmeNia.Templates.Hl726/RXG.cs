/*
 * Models one RXG segment the same way as RXE: positional properties 1 through 30 carry attributes
 * for required status, length bounds, repeat limits, and the numbered data element and HL7 type.
 * Many give fields reuse RXE's element numbers and bounds, for example 00318 and 00319 for the
 * give amounts. The lot-number and expiration-date fields are repeating lists of strings held in
 * private backing lists. Each has a second public string property that reads and writes that same
 * list as one delimited string, so a change through either view is seen by the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Id is excluded from both XML and data-contract serialization and has no Pos attribute, so it
    /// never maps to a segment field.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("RXG")]
    public class RXG 
    {
        [XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// GiveSubIDCounter_01, GiveCode_04, GiveAmountMinimum_05 and GiveUnits_07 are the only
        /// Required fields. The sub-ID counters are numeric strings of at most 4 characters, so
        /// "9999" is the largest value that fits.
        /// </summary>
        [Required]
        [StringLength(0, 4)]
        [DataElement("00342", typeof(HL7_N))]
        [Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveSubIDCounter_01 { get; set; }
        
        [StringLength(0, 4)]
        [DataElement("00334", typeof(HL7_N))]
        [Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public virtual string DispenseSubIDCounter_02 { get; set; }
        
        [Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public virtual Timingquantity QuantityTiming_03 { get; set; }
        
        [Required]
        [Pos(4)]
        [System.Runtime.Serialization.DataMember]
        public virtual AdministeredCode GiveCode_04 { get; set; }
        
        [Required]
        [StringLength(0, 20)]
        [DataElement("00318", typeof(HL7_N))]
        [Pos(5)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveAmountMinimum_05 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00319", typeof(HL7_N))]
        [Pos(6)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveAmountMaximum_06 { get; set; }
        
        [Required]
        [Pos(7)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveUnits_07 { get; set; }
        
        [Pos(8)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveDosageForm_08 { get; set; }
        
        [ListCount(99999)]
        [Pos(9)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> AdministrationNotes_09 { get; set; }
        
        [DataElement("00322", typeof(HL7_ID_167))]
        [Pos(10)]
        [System.Runtime.Serialization.DataMember]
        public virtual string SubstitutionStatus_10 { get; set; }
        
        /// <summary>
        /// DispensetoLocation_11 uses LocationWithAddressVariation, whereas RXE's
        /// DeliverToLocation_08 uses LocationWithAddress.
        /// </summary>
        [Pos(11)]
        [System.Runtime.Serialization.DataMember]
        public virtual LocationWithAddressVariation DispensetoLocation_11 { get; set; }
        
        [DataElement("00307", typeof(HL7_ID_136))]
        [Pos(12)]
        [System.Runtime.Serialization.DataMember]
        public virtual string NeedsHumanReview_12 { get; set; }
        
        [ListCount(99999)]
        [Pos(13)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> PharmacyTreatmentSuppliersSpecialAdministrationInstructions_13 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00331", typeof(HL7_AN))]
        [Pos(14)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GivePer_14 { get; set; }
        
        [StringLength(0, 6)]
        [DataElement("00332", typeof(HL7_AN))]
        [Pos(15)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveRateAmount_15 { get; set; }
        
        [Pos(16)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveRateUnits_16 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("01126", typeof(HL7_N))]
        [Pos(17)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveStrength_17 { get; set; }
        
        [Pos(18)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveStrengthUnits_18 { get; set; }
        
        /// <summary>
        /// A repeating simple field: StringLength, ListCount and the DataElement are all declared
        /// on the list property, and its value is stored in lotNumbers rather than in an
        /// auto-property.
        /// </summary>
        [ListCount(99999)]
        [StringLength(0, 20)]
        [DataElement("01129", typeof(HL7_AN))]
        [Pos(19)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<string> SubstanceLotNumber_19 { get { return lotNumbers; } set { lotNumbers = value; } }
        
        /// <summary>
        /// Shared storage for SubstanceLotNumber_19 and StringList1, so assigning either one
        /// replaces what the other returns. Being private and unattributed, it is not itself
        /// serialized.
        /// </summary>
        private List<string> lotNumbers { get; set; }
        /// <summary>
        /// Text view of the lot-number list. Reading returns null when the list is null and
        /// otherwise joins the entries with the separator from ResourceStrings.GetString(32556). Writing
        /// always splits on '^'.
        /// </summary>
        public virtual string StringList1 {
            // An empty list reads as an empty string, not null; ["L1","L2"] reads as L1, then the
            // separator, then L2. StringList1 has no DataMember, so data-contract serialization
            // skips it. It has no XmlIgnore either, so XmlSerializer, which writes public
            // read/write properties, includes it next to the list.
            get { return lotNumbers == null ? null : String.Join(ResourceStrings.GetString(32556), lotNumbers); }
            // Null or empty input is ignored and the existing list is kept. "A^B^C" becomes a new
            // three-entry list, and "A^^B" also gives three entries with an empty middle one.
            set { if (!string.IsNullOrEmpty(value)) { lotNumbers = value.Split(new char[] {'^'}).ToList(); } }
        }
        
        /// <summary>
        /// Same pattern as the lot numbers, with each expiration date kept as an HL7_DTM string of
        /// up to 24 characters.
        /// </summary>
        [ListCount(99999)]
        [StringLength(0, 24)]
        [DataElement("01130", typeof(HL7_DTM))]
        [Pos(20)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<string> SubstanceExpirationDate_20 { get { return expirationDates; } set { expirationDates = value; } }
        
        /// <summary>
        /// Shared storage for SubstanceExpirationDate_20 and StringList2, so a write through either
        /// property is visible through the other.
        /// </summary>
        private List<string> expirationDates { get; set; }
        /// <summary>
        /// Text view of the expiration-date list. Reading joins with the separator from
        /// ResourceStrings.GetString(32552), a different key from StringList1, while writing always splits on
        /// '^'.
        /// </summary>
        public virtual string StringList2 {
            // Returns null only when no list has been assigned; an empty list yields an empty
            // string.
            get { return expirationDates == null ? null : String.Join(ResourceStrings.GetString(32552), expirationDates); }
            // Writing "D1^D2" replaces the list with two entries, while writing null or an empty
            // string leaves the previous list in place.
            set { if (!string.IsNullOrEmpty(value)) { expirationDates = value.Split(new char[] {'^'}).ToList(); } }
        }
        
        [ListCount(99999)]
        [Pos(21)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<SubstanceManufacturerName> SubstanceManufacturerName_21 { get; set; }
        
        [ListCount(99999)]
        [Pos(22)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> Indication_22 { get; set; }
        
        /// <summary>
        /// GiveDrugStrengthVolume_23 has the same 5-character bound as RXE's field 33 but maps to
        /// element 01692.
        /// </summary>
        [StringLength(0, 5)]
        [DataElement("01692", typeof(HL7_N))]
        [Pos(23)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveDrugStrengthVolume_23 { get; set; }
        
        [Pos(24)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveDrugStrengthVolumeUnits_24 { get; set; }
        
        [Pos(25)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveBarcodeIdentifier_25 { get; set; }
        
        /// <summary>
        /// PharmacyOrderType_26 shares the HL7_ID_480 type with RXE.PharmacyOrderType_44 but uses
        /// element 01695.
        /// </summary>
        [DataElement("01695", typeof(HL7_ID_480))]
        [Pos(26)]
        [System.Runtime.Serialization.DataMember]
        public virtual string PharmacyOrderType_26 { get; set; }
        
        [Pos(27)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment DispenseToPharmacy_27 { get; set; }
        
        [Pos(28)]
        [System.Runtime.Serialization.DataMember]
        public virtual ExtendedAddress DispenseToPharmacyAddress_28 { get; set; }
        
        /// <summary>
        /// DelivertoPatientLocation_29 and DelivertoAddress_30 use the same PersonLocation and
        /// ExtendedAddress types as RXE fields 42 and 43; field 30 is the last position in the
        /// segment.
        /// </summary>
        [Pos(29)]
        [System.Runtime.Serialization.DataMember]
        public virtual PersonLocation DelivertoPatientLocation_29 { get; set; }
        
        [Pos(30)]
        [System.Runtime.Serialization.DataMember]
        public virtual ExtendedAddress DelivertoAddress_30 { get; set; }
    }
}
