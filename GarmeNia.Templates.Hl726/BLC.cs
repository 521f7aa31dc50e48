using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Blood Code Source: HL7 segment BLC 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("BLC", null, null)]
    public class BLC
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Blood Product Code Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        [DataElement("01528", typeof (HL7_ID_426))]
        public virtual string BloodProductCode_01{ get; set; }

        /// <summary>
        /// Blood Amount Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        public virtual Quantity BloodAmount_02{ get; set; }
    }
}
