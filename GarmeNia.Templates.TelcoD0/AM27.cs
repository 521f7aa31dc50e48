/*
 * Models the AM27 segment as seven string properties at positions 1 to 7. Each property is linked
 * through attributes to a data element code, a Telco type and a length range. The Id property is
 * left out of XML and data contract serialization, and every other property is a DataMember.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
    [Serializable]
    [DataContract]
    [Segment("AM27")]
    public class AM27
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Only this field uses a TELCO_ID_ type, and the rest are TELCO_AN or TELCO_DT. Its length
        /// range of 1 to 2 is the shortest in the segment.
        /// </summary>
        [DataMember]
        [DataElement("UR", typeof(TELCO_ID_UR))]
        [Pos(1)]
        [StringLength(1, 2)]
        public virtual string MedicarePartDCoverageCode_UR { get; set; }

        [DataMember]
        [DataElement("UQ", typeof(TELCO_AN))]
        [Pos(2)]
        [StringLength(1, 20)]
        public virtual string CMSLowIncomeCostSharing_UQ { get; set; }

        [DataMember]
        [DataElement("U1", typeof(TELCO_AN))]
        [Pos(3)]
        [StringLength(1, 8)]
        public virtual string ContractNumber_U1 { get; set; }

        [DataMember]
        [DataElement("FF", typeof(TELCO_AN))]
        [Pos(4)]
        [StringLength(1, 10)]
        public virtual string FormularyID_FF { get; set; }

        [DataMember]
        [DataElement("U6", typeof(TELCO_AN))]
        [Pos(5)]
        [StringLength(1, 15)]
        public virtual string BenefitID_U6 { get; set; }

        [DataMember]
        [DataElement("US", typeof(TELCO_DT))]
        [Pos(6)]
        [StringLength(1, 8)]
        public virtual string NextMedicarePartDEffectiveDate_US { get; set; }

        [DataMember]
        [DataElement("UT", typeof(TELCO_DT))]
        [Pos(7)]
        [StringLength(1, 8)]
        public virtual string NextMedicarePartDTerminationDate_UT { get; set; }
    }
}
