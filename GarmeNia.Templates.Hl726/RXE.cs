/*
 * Models one RXE segment as a plain data class with no logic and no shared state. Each public
 * property other than Id carries a Pos attribute giving its field position, 1 through 44. The
 * attributes on each property declare whether it is required, its allowed string length, how many
 * repeats a list may hold, and which numbered data element and HL7 data type it maps to. Scalar
 * fields are kept as strings and composite fields as model types from GarmeNia.Core.Model.Hl7, so
 * nothing is parsed or checked here. Properties can be set in any order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Both Serializable and DataContract apply; under data-contract serialization only members
    /// marked DataMember are written, which covers every positional field and leaves out Id.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Segment("RXE")]
    public class RXE 
    {
        /// <summary>
        /// Id has no Pos attribute and is excluded from both XML and data-contract serialization,
        /// so it never maps to a segment field; it is also the only non-virtual property in the
        /// class.
        /// </summary>
        [XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }

        [Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public virtual Timingquantity QuantityTiming_01 { get; set; }
        
        /// <summary>
        /// GiveCode_02, GiveAmountMinimum_03 and GiveUnits_05 are the only fields marked Required
        /// in this segment; every other property may be left null.
        /// </summary>
        [Required]
        [Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public virtual AdministeredCode GiveCode_02 { get; set; }
        
        /// <summary>
        /// Numeric HL7_N fields are held as strings bounded to 0 to 20 characters, so a value such
        /// as "2.5" is stored exactly as given, with no conversion to a number. RXG declares the
        /// same element and bound for its GiveAmountMinimum_05.
        /// </summary>
        [Required]
        [StringLength(0, 20)]
        [DataElement("00318", typeof(HL7_N))]
        [Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveAmountMinimum_03 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00319", typeof(HL7_N))]
        [Pos(4)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveAmountMaximum_04 { get; set; }
        
        [Required]
        [Pos(5)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveUnits_05 { get; set; }
        
        [Pos(6)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveDosageForm_06 { get; set; }
        
        /// <summary>
        /// ListCount(99999) sets the repeat limit for this list; the list itself stays null until
        /// assigned, since nothing in the class initialises it.
        /// </summary>
        [ListCount(99999)]
        [Pos(7)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> ProvidersAdministrationInstructions_07 { get; set; }
        
        [Pos(8)]
        [System.Runtime.Serialization.DataMember]
        public virtual LocationWithAddress DeliverToLocation_08 { get; set; }
        
        /// <summary>
        /// Coded ID fields carry no StringLength attribute; the only constraint declared on them is
        /// the table-specific DataElement type, here HL7_ID_167.
        /// </summary>
        [DataElement("00322", typeof(HL7_ID_167))]
        [Pos(9)]
        [System.Runtime.Serialization.DataMember]
        public virtual string SubstitutionStatus_09 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00323", typeof(HL7_N))]
        [Pos(10)]
        [System.Runtime.Serialization.DataMember]
        public virtual string DispenseAmount_10 { get; set; }
        
        [Pos(11)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment DispenseUnits_11 { get; set; }
        
        /// <summary>
        /// NumberOfRefills_12 allows only 3 characters, so "999" is the longest value that fits,
        /// while NumberOfRefillsRemaining_16 allows 20.
        /// </summary>
        [StringLength(0, 3)]
        [DataElement("00304", typeof(HL7_N))]
        [Pos(12)]
        [System.Runtime.Serialization.DataMember]
        public virtual string NumberOfRefills_12 { get; set; }
        
        [ListCount(99999)]
        [Pos(13)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<ExtendedCompositeIDNumberAndName> OrderingProvidersDEANumber_13 { get; set; }
        
        [ListCount(99999)]
        [Pos(14)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<ExtendedCompositeIDNumberAndName> PharmacistTreatmentSuppliersVerifierID_14 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00325", typeof(HL7_AN))]
        [Pos(15)]
        [System.Runtime.Serialization.DataMember]
        public virtual string PrescriptionNumber_15 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00326", typeof(HL7_N))]
        [Pos(16)]
        [System.Runtime.Serialization.DataMember]
        public virtual string NumberOfRefillsRemaining_16 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00327", typeof(HL7_N))]
        [Pos(17)]
        [System.Runtime.Serialization.DataMember]
        public virtual string NumberOfRefillsDosesDispensed_17 { get; set; }
        
        /// <summary>
        /// Date/time fields are kept as raw HL7_DTM strings of up to 24 characters; nothing here
        /// parses them into a DateTime.
        /// </summary>
        [StringLength(0, 24)]
        [DataElement("00328", typeof(HL7_DTM))]
        [Pos(18)]
        [System.Runtime.Serialization.DataMember]
        public virtual string DTOfMostRecentRefillOrDoseDispensed_18 { get; set; }
        
        [Pos(19)]
        [System.Runtime.Serialization.DataMember]
        public virtual Quantity TotalDailyDose_19 { get; set; }
        
        [DataElement("00307", typeof(HL7_ID_136))]
        [Pos(20)]
        [System.Runtime.Serialization.DataMember]
        public virtual string NeedsHumanReview_20 { get; set; }
        
        [ListCount(99999)]
        [Pos(21)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> PharmacyTreatmentSuppliersSpecialDispensingInstructions_21 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("00331", typeof(HL7_AN))]
        [Pos(22)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GivePer_22 { get; set; }
        
        /// <summary>
        /// GiveRateAmount_23 is typed HL7_AN, not HL7_N, and is limited to 6 characters, unlike the
        /// 20 allowed for the numeric give fields around it.
        /// </summary>
        [StringLength(0, 6)]
        [DataElement("00332", typeof(HL7_AN))]
        [Pos(23)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveRateAmount_23 { get; set; }
        
        [Pos(24)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveRateUnits_24 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("01126", typeof(HL7_N))]
        [Pos(25)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveStrength_25 { get; set; }
        
        [Pos(26)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveStrengthUnits_26 { get; set; }
        
        [ListCount(99999)]
        [Pos(27)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> GiveIndication_27 { get; set; }
        
        [StringLength(0, 20)]
        [DataElement("01220", typeof(HL7_N))]
        [Pos(28)]
        [System.Runtime.Serialization.DataMember]
        public virtual string DispensePackageSize_28 { get; set; }
        
        [Pos(29)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment DispensePackageSizeUnit_29 { get; set; }
        
        [DataElement("01222", typeof(HL7_ID_321))]
        [Pos(30)]
        [System.Runtime.Serialization.DataMember]
        public virtual string DispensePackageMethod_30 { get; set; }
        
        [ListCount(99999)]
        [Pos(31)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> SupplementaryCode_31 { get; set; }
        
        [StringLength(0, 24)]
        [DataElement("01673", typeof(HL7_DTM))]
        [Pos(32)]
        [System.Runtime.Serialization.DataMember]
        public virtual string OriginalOrderDateTime_32 { get; set; }
        
        /// <summary>
        /// GiveDrugStrengthVolume_33 is bounded to 5 characters and maps to element 01674; the
        /// matching RXG field uses element 01692 instead.
        /// </summary>
        [StringLength(0, 5)]
        [DataElement("01674", typeof(HL7_N))]
        [Pos(33)]
        [System.Runtime.Serialization.DataMember]
        public virtual string GiveDrugStrengthVolume_33 { get; set; }
        
        [Pos(34)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment GiveDrugStrengthVolumeUnits_34 { get; set; }
        
        [Pos(35)]
        [System.Runtime.Serialization.DataMember]
        public virtual ControlledSubstanceSchedule ControlledSubstanceSchedule_35 { get; set; }
        
        [DataElement("01677", typeof(HL7_ID_478))]
        [Pos(36)]
        [System.Runtime.Serialization.DataMember]
        public virtual string FormularyStatus_36 { get; set; }
        
        [ListCount(99999)]
        [Pos(37)]
        [System.Runtime.Serialization.DataMember]
        public virtual List<AssigningAgencyOrDepartment> PharmaceuticalSubstanceAlternative_37 { get; set; }
        
        [Pos(38)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment PharmacyOfMostRecentFill_38 { get; set; }
        
        /// <summary>
        /// InitialDispenseAmount_39 has the widest bound in the segment, 250 characters, even
        /// though it is an HL7_N numeric string like the 20-character amounts.
        /// </summary>
        [StringLength(0, 250)]
        [DataElement("01680", typeof(HL7_N))]
        [Pos(39)]
        [System.Runtime.Serialization.DataMember]
        public virtual string InitialDispenseAmount_39 { get; set; }
        
        [Pos(40)]
        [System.Runtime.Serialization.DataMember]
        public virtual AssigningAgencyOrDepartment DispensingPharmacy_40 { get; set; }
        
        [Pos(41)]
        [System.Runtime.Serialization.DataMember]
        public virtual ExtendedAddress DispensingPharmacyAddress_41 { get; set; }
        
        [Pos(42)]
        [System.Runtime.Serialization.DataMember]
        public virtual PersonLocation DelivertoPatientLocation_42 { get; set; }
        
        [Pos(43)]
        [System.Runtime.Serialization.DataMember]
        public virtual ExtendedAddress DelivertoAddress_43 { get; set; }
        
        /// <summary>
        /// PharmacyOrderType_44 is the last positional field. It shares the HL7_ID_480 type with
        /// RXG.PharmacyOrderType_26 but uses element 01685 rather than 01695.
        /// </summary>
        [DataElement("01685", typeof(HL7_ID_480))]
        [Pos(44)]
        [System.Runtime.Serialization.DataMember]
        public virtual string PharmacyOrderType_44 { get; set; }
    }
}
