using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Framework;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>Hl7 v2.6 OBX (Observation/Result) segment</summary>
    [Serializable, DataContract, Segment("OBX")]
    public class OBX
    {
        /// <summary>
        /// Order of appearance in file
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>OBX-1: Set Id – OBX (4)</summary>
        [DataMember, StringLength(0, 4), DataElement("00569", typeof(HL7_AN)), Pos(1)]
        public virtual string SetIDOBX_01 { get; set; }

        /// <summary>OBX-2: Value Type</summary>
        [DataMember, DataElement("00570", typeof(HL7_ID_125)), Pos(2)]
        public virtual string ValueType_02 { get; set; }
                
        /// <summary>OBX-3: Observation Identifier</summary>
        [DataMember, Required, Pos(3)]
        public virtual AssigningAgencyOrDepartment ObservationIdentifier_03 { get; set; }

        /// <summary>OBX-4: Observation Sub-ID (20)</summary>
        [DataMember, StringLength(0, 20), DataElement("00572", typeof(HL7_AN)), Pos(4)]
        public virtual string ObservationSubID_04 { get; set; }

        /// <summary>OBX-5: Observation Value</summary>
        [DataMember, Pos(5), DataElement("OBX3", typeof(ANY))]
        public virtual string ObservationValue_05 { get; set; }

        /// <summary>
        /// OBX-6: Units
        /// </summary>
        [DataMember, Pos(6)]
        public virtual AssigningAgencyOrDepartment Units_06 { get; set; }

        /// <summary>OBX-7: References Range (60)</summary>
        [DataMember, StringLength(0, 60), DataElement("00575", typeof(HL7_AN)), Pos(7)]
        public virtual string ReferencesRange_07 { get; set; }

        /// <summary>
        /// OBX-8 Abnormal Flags: up to 5 repetitions, each checked against code table HL7_ID_78.
        /// The list and StringList1 share one backing field, so either view sees the other's
        /// changes.
        /// </summary>
        [DataMember, Pos(8), ListCount(5), DataElement("00576", typeof(HL7_ID_78))]
        public virtual List<string> AbnormalFlags_08
        {
            get { return _abnormalFlags; }
            // The list is stored as given, not copied. Later changes by the caller to that list
            // also show up in StringList1.
            set { _abnormalFlags = value; }
        }

        /// <summary>
        /// Single backing store for both AbnormalFlags_08 and StringList1. Null means the field is
        /// absent.
        /// </summary>
        private List<string> _abnormalFlags;
        /// <summary>
        /// Flat string view of OBX-8. It carries no Pos or DataMember attribute, so it is not
        /// mapped as a separate field.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list gives null rather than an empty string, so an absent field stays
                // distinguishable. For example, a list of "H" and "A" joins as "H^A".
                return _abnormalFlags == null ?
                    null : string.Join("^", _abnormalFlags);
            }
            set
            {
                // Null or empty input is ignored and leaves the existing list unchanged, so it
                // cannot clear the list. Any other value replaces the list. For example, "H^A"
                // becomes two items, "H" and "A", and a string with no '^' becomes a single item.
                if (!string.IsNullOrEmpty(value))
                    _abnormalFlags = value.Split(new[] { '^' }).ToList();
            }
        }
        /// <summary>OBX-9: Probability (5)</summary>
        [DataMember, StringLength(0, 5), DataElement("00577", typeof(HL7_N)), Pos(9)]
        public virtual string Probability_09 { get; set; }

        /// <summary>
        /// OBX-10 Nature of Abnormal Test: up to 10 repetitions, checked against code table
        /// HL7_ID_80. It shares its backing field with StringList2.
        /// </summary>
        [DataMember, Pos(10), ListCount(10), DataElement("00578", typeof(HL7_ID_80))]
        public virtual List<string> NatureOfAbnormalTest_10
        {
            get { return _natureOfAbnormalTest; }
            set { _natureOfAbnormalTest = value; }
        }

        /// <summary>
        /// Single backing store for NatureOfAbnormalTest_10 and StringList2. Null means the field
        /// is absent.
        /// </summary>
        private List<string> _natureOfAbnormalTest;
        public virtual string StringList2
        {
            get
            {
                // Null stays null. Otherwise the items are joined with '^', as the setter splits.
                return _natureOfAbnormalTest == null ?
                    null : string.Join("^", _natureOfAbnormalTest);
            }
            set
            {
                // Empty input leaves the list unchanged. Otherwise the value is split on '^', so
                // "A^N" gives two items.
                if (!string.IsNullOrEmpty(value))
                    _natureOfAbnormalTest = value.Split(new[] { '^' }).ToList();
            }
        }
        /// <summary>OBX-11: Observation Result Status</summary>
        [DataMember, Required, DataElement("00579", typeof(HL7_ID_85)), Pos(11)]
        public virtual string ObservationResultStatus_11 { get; set; }

        /// <summary>OBX-12: Effective Date of Reference Range(24)</summary>
        [DataMember, StringLength(0, 24), DataElement("00580", typeof(HL7_DTM)), Pos(12)]
        public virtual string EffectiveDateOfReferenceRange_12 { get; set; }

        /// <summary>OBX-13: User Defined Access Checks (20)</summary>
        [DataMember, StringLength(0, 20), DataElement("00581", typeof(HL7_AN)), Pos(13)]
        public virtual string UserDefinedAccessChecks_13 { get; set; }

        /// <summary>OBX-14: Date/Time of the Observation (24)</summary>
        [DataMember, StringLength(0, 24), DataElement("00582", typeof(HL7_DTM)), Pos(14)]
        public virtual string DateTimeOfTheObservation_14 { get; set; }

        /// <summary>OBX-15: Producer's ID</summary>
        [DataMember, Pos(15)]
        public virtual AssigningAgencyOrDepartment ProducersID_15 { get; set; }

        /// <summary>OBX-16: Responsible Observer</summary>
        [DataMember, ListCount(99999)]
        [Pos(16)]
        public virtual List<ExtendedCompositeIDNumberAndName> ResponsibleObserver_16 { get; set; }

        /// <summary>OBX-17: Observation Method</summary>
        [DataMember, ListCount(99999)]
        [Pos(17)]
        public virtual List<AssigningAgencyOrDepartment> ObservationMethod_17 { get; set; }

        /// <summary>OBX-18: Equipment Instance Identifier(99999)</summary>
        [DataMember, ListCount(99999)]
        [Pos(18)]
        public virtual List<ComprehensiveLocationIdentifier> EquipmentInstanceIdentifier_18 { get; set; }

        /// <summary>OBX-19: Date/Time of the Analysis(24)</summary>
        [DataMember, StringLength(0, 24), DataElement("01480", typeof(HL7_DTM)), Pos(19)]
        public virtual string DateTimeOfTheAnalysis_19 { get; set; }

        /// <summary>OBX-20: Observation Site(99999)</summary>
        [DataMember, ListCount(99999)]
        [Pos(20)]
        public virtual List<ObservationSite> ObservationSite_20 { get; set; }

        /// <summary>OBX-21: Observation Instance Identifier</summary>
        [DataMember]
        [Pos(21)]
        public virtual ComprehensiveLocationIdentifier ObservationInstanceIdentifier_21 { get; set; }

        /// <summary>OBX-22: Mood Code</summary>
        [DataMember]
        [Pos(22)]
        public virtual MoodCode MoodCode_22 { get; set; }

        /// <summary>OBX-23: Performing Organization Name</summary>
        [DataMember]
        [Pos(23)]
        public virtual ExtendedCompositeNameAndIDNumberForOrganizations PerformingOrganizationName_23 { get; set; }

        /// <summary>OBX-24: Performing Organization Address</summary>
        [DataMember]
        [Pos(24)]
        public virtual ExtendedAddress PerformingOrganizationAddress_24 { get; set; }

        /// <summary>OBX-25: Performing Organization Medical Director</summary>
        [DataMember]
        [Pos(25)]
        public virtual ExtendedCompositeIDNumberAndName PerformingOrganizationMedicalDirector_25 { get; set; }
    }
}
