using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Clinical Study Master Source: HL7 Version 2.6 segment CM0 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CM0", null, null)]
    public class CM0
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Set ID - CM0 Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        [StringLength(0, 4)]
        [DataElement("01010", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SetIDCM_01{ get; set; }

        /// <summary>
        /// Sponsor Study ID Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required()]
        public virtual ComprehensiveLocationIdentifier SponsorStudyID_02{ get; set; }

        /// <summary>
        /// Alternate Study ID Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        [ListCount(3)]
        public virtual List<ComprehensiveLocationIdentifier> AlternateStudyID_03{ get; set; }

        /// <summary>
        /// Title of Study Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required()]
        [StringLength(0, 300)]
        [DataElement("01013", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string TitleOfStudy_04{ get; set; }

        /// <summary>
        /// Chairman of Study Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(5)]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDNumberAndName> ChairmanOfStudy_05{ get; set; }

        /// <summary>
        /// Last IRB Approval Date Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(6)]
        [StringLength(0, 8)]
        [DataElement("01015", typeof (Core.Model.Hl7.HL7_DT))]
        public virtual string LastIRBApprovalDate_06{ get; set; }

        /// <summary>
        /// Total Accrual to Date Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(7)]
        [StringLength(0, 8)]
        [DataElement("01016", typeof (Core.Model.Hl7.HL7_N))]
        public virtual string TotalAccrualToDate_07{ get; set; }

        /// <summary>
        /// Last Accrual Date Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(8)]
        [StringLength(0, 8)]
        [DataElement("01017", typeof (Core.Model.Hl7.HL7_DT))]
        public virtual string LastAccrualDate_08{ get; set; }

        /// <summary>
        /// Contact for Study Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(9)]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDNumberAndName> ContactForStudy_09{ get; set; }

        /// <summary>
        /// Contact's Telephone Number Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(10)]
        public virtual ExtendedTelecommunicationsNumber ContactsTelephoneNumber_10{ get; set; }

        /// <summary>
        /// Contact's Address Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(11)]
        [ListCount(99999)]
        public virtual List<ExtendedAddress> ContactsAddress_11{ get; set; }
    }
}
