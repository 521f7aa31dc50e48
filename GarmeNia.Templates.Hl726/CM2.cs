using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    ///Study Scheduled Time Point Source: HL7 Version 2.6 segment CM2 
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("CM2", null, null)]
    public class CM2
    {
        /// <summary>
        /// Unique identification of an instance of this XML class. This property is not part of the HL7 or ASTM specification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Set ID - CM2 Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(1)]
        [StringLength(0, 4)]
        [DataElement("01024", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string SetIDCM_01{ get; set; }

        /// <summary>
        /// Scheduled Time Point Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(2)]
        [Required()]
        public virtual AssigningAgencyOrDepartment ScheduledTimePoint_02{ get; set; }

        /// <summary>
        /// Description of Time Point Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(3)]
        [StringLength(0, 250)]
        [DataElement("01026", typeof (Core.Model.Hl7.HL7_AN))]
        public virtual string DescriptionOfTimePoint_03{ get; set; }

        /// <summary>
        /// Events scheduled this time point Source: User-defined 
        /// </summary>
        [DataMember]
        [Pos(4)]
        [Required()]
        [ListCount(200)]
        public virtual List<AssigningAgencyOrDepartment> EventsScheduledThisTimePoint_04{ get; set; }
    }
}
