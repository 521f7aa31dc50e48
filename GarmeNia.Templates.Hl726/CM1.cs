using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Clinical Study Phase Source: HL7 Version 2.6 segment CM1 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CM1", null, null)]
    public class CM1
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Set ID - CM1 Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        [Required()]
        [StringLength(0, 4)]
        [DataElement("01021", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SetIDCM_01{ get; set; }

        /// <summary>
        /// Study Phase Identifier Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required()]
        public virtual AssigningAgencyOrDepartment StudyPhaseIdentifier_02{ get; set; }

        /// <summary>
        /// Description of Study Phase Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        [Required()]
        [StringLength(0, 300)]
        [DataElement("01023", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string DescriptionOfStudyPhase_03{ get; set; }
    }
}
