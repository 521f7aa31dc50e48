using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Billing Category Source: HL7 segment BLG 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("BLG", null, null)]
    public class BLG
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// When to Charge Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        public virtual ChargeCodeAndDate WhenToCharge_01{ get; set; }

        /// <summary>
        /// Charge Type Source: HL7-Defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [DataElement("00235", typeof (HL7_ID_122))]
        public virtual string ChargeType_02{ get; set; }

        /// <summary>
        /// Account ID Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual ExtendedCompositeIDWithCheckDigit AccountID_03{ get; set; }

        /// <summary>
        /// Charge Type Reason Source: User defined 
        /// </summary>
        [DataMember]
        [Pos(4)]
        public virtual ChargeTypeReason ChargeTypeReason_04{ get; set; }
    }
}
