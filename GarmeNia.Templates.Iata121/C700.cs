using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// Elements are read and written by their Pos order, so inserting or reordering a property
    /// shifts every later element in the composite.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [Serializable]
    [DataContract]
    [Composite("C700")]
    public class C700
    {
        [Pos(1)]
        [StringLength(1, 3)]
        [DataElement("7365", typeof(EDIFACT_ID_7365))]
        [DataMember]
        public virtual string ProcessingIndicator_01 { get; set; }

        [Pos(2)]
        [StringLength(1, 35)]
        [DataElement("1004", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string DocumentmessageNumber_02 { get; set; }

        [Pos(3)]
        [StringLength(1, 3)]
        [DataElement("3207", typeof(EDIFACT_ID_3207))]
        [DataMember]
        public virtual string Country_03 { get; set; }

        [Pos(4)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_04 { get; set; }

        /// <summary>
        /// Element 4440 allows up to 70 characters here, twice the 35 used by the name and city
        /// fields.
        /// </summary>
        [Pos(5)]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string FreeText_05 { get; set; }

        [Pos(6)]
        [StringLength(1, 35)]
        [DataElement("2380", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string DateTimePeriod_06 { get; set; }

        [Pos(7)]
        [StringLength(1, 3)]
        [DataElement("6353", typeof(EDIFACT_ID_6353))]
        [DataMember]
        public virtual string NumberOfUnitsQualifier_07 { get; set; }

        [Pos(8)]
        [StringLength(1, 3)]
        [DataElement("9890", typeof(EDIFACT_ID_9890))]
        [DataMember]
        public virtual string Source_08 { get; set; }

        [Pos(9)]
        [StringLength(1, 35)]
        [DataElement("3228", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string CountrySubentityName_09 { get; set; }

        [Pos(10)]
        [StringLength(1, 35)]
        [DataElement("3164", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string CityName_10 { get; set; }

        [Pos(11)]
        [StringLength(1, 35)]
        [DataElement("3036", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string PartyName_11 { get; set; }

        /// <summary>
        /// Data element 2380 appears at positions 6 and 12; only the position tells the two values
        /// apart.
        /// </summary>
        [Pos(12)]
        [StringLength(1, 35)]
        [DataElement("2380", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string DateTimePeriod_12 { get; set; }

        /// <summary>
        /// EDIFACT_A marks alphabetic-only content, so digits in a name fail validation.
        /// </summary>
        [Pos(13)]
        [StringLength(1, 64)]
        [DataElement("3808", typeof(EDIFACT_A))]
        [DataMember]
        public virtual string Surname_13 { get; set; }

        [Pos(14)]
        [StringLength(1, 64)]
        [DataElement("3809", typeof(EDIFACT_A))]
        [DataMember]
        public virtual string GivenName_14 { get; set; }

        [Pos(15)]
        [StringLength(1, 70)]
        [DataElement("9754", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string OtherNames_15 { get; set; }

        /// <summary>
        /// Positions 16 through 24 all reuse data element 9813 with a one-character limit; each
        /// value must come from the same code list.
        /// </summary>
        [Pos(16)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_16 { get; set; }

        [Pos(17)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_17 { get; set; }

        [Pos(18)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_18 { get; set; }

        [Pos(19)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_19 { get; set; }

        [Pos(20)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_20 { get; set; }

        [Pos(21)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_21 { get; set; }

        [Pos(22)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_22 { get; set; }

        [Pos(23)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_23 { get; set; }

        [Pos(24)]
        [StringLength(1, 1)]
        [DataElement("9813", typeof(EDIFACT_ID_9813))]
        [DataMember]
        public virtual string ConfirmationIndicator_24 { get; set; }

        /// <summary>
        /// Element 3224 is capped at 17 characters here, shorter than the other 35-character text
        /// fields.
        /// </summary>
        [Pos(25)]
        [StringLength(1, 17)]
        [DataElement("3224", typeof(EDIFACT_AN))]
        [DataMember]
        public virtual string Placelocation_25 { get; set; }

        /// <summary>
        /// Id is excluded from both XML and data-contract serialization, so it never travels with
        /// the message.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
    }
}
