using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// HL7 APR Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("APR")]
    public class APR 
    {
        /// <summary>
        /// Excluded from serialization and carries no Pos. Every APR field is optional. The four
        /// criteria fields repeat up to 99999 times, while Slot Spacing (APR-4) is a single numeric
        /// value of at most 5 characters.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 00910 - Time Selection Criteria 
		/// Position: APR-1
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(1)]
        public virtual List<SchedulingClassValuePair> TimeSelectionCriteria_01 {get;set;}
        
        /// <summary>
        /// HL7 00914 - Resource Selection Criteria 
		/// Position: APR-2
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(2)]
        public virtual List<SchedulingClassValuePair> ResourceSelectionCriteria_02 {get;set;}
        
        /// <summary>
        /// HL7 00918 - Location Selection Criteria 
		/// Position: APR-3
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(3)]
        public virtual List<SchedulingClassValuePair> LocationSelectionCriteria_03 {get;set;}
        
        /// <summary>
        /// HL7 00911 - Slot Spacing Criteria 
		/// Position: APR-4
		/// </summary>
		[DataMember]
		[DataElement("00911",typeof(HL7_N))]
        [StringLength(0, 5)]
        [Pos(4)]
        public virtual string SlotSpacingCriteria_04 {get;set;}
        
        /// <summary>
        /// HL7 00915 - Filler Override Criteria 
		/// Position: APR-5
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(5)]
        public virtual List<SchedulingClassValuePair> FillerOverrideCriteria_05 {get;set;}
        
    }
}
