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
    /// HL7 ARV Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("ARV")]
    public class ARV 
    {
        /// <summary>
        /// Excluded from serialization and carries no Pos. Unlike AL1 and BTX, the Set ID (ARV-1)
        /// here is optional. Action Code (ARV-2) and Restriction Value (ARV-3) are Required.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 02143 - Set ID - ARV 
		/// Position: ARV-1
		/// </summary>
		[DataMember]
		[DataElement("02143",typeof(HL7_AN))]
        [StringLength(0, 4)]
        [Pos(1)]
        public virtual string SetID_01 {get;set;}
        
        /// <summary>
        /// HL7 02144 - Access Restriction Action Code 
		/// Position: ARV-2
		/// </summary>
		[Required]
        [DataMember]
        [Pos(2)]
        public virtual AccessRestrictionActionCode AccessRestrictionActionCode_02 {get;set;}
        
        /// <summary>
        /// HL7 02145 - Access Restriction Value 
		/// Position: ARV-3
		/// </summary>
		[Required]
        [DataMember]
        [Pos(3)]
        public virtual AccessRestrictionValue AccessRestrictionValue_03 {get;set;}
        
        /// <summary>
        /// HL7 02146 - Access Restriction Reason 
		/// Position: ARV-4
		/// </summary>
		[DataMember]
		[ListCount(99999)]
        [Pos(4)]
        public virtual List<AccessRestrictionReason> AccessRestrictionReason_04 {get;set;}
        
        /// <summary>
        /// Backing field for ARV-5. It stays null until a list or a non-empty StringList1 is
        /// assigned.
        /// </summary>
        private List<string> specialAccessRestrictionInstructions;
        
        /// <summary>
        /// HL7 02147 - Special Access Restriction Instructions 
		/// Position: ARV-5
		/// </summary>
		[DataMember]
		[DataElement("02147",typeof(HL7_AN))]
        [ListCount(99999)]
        [StringLength(0, 250)]
        [Pos(5)]
		public virtual List<string> SpecialAccessRestrictionInstructions_05 
		{
		    // Returns the stored list itself, so changes made by a caller show up in this segment.
		    get { return this.specialAccessRestrictionInstructions; }
		    // Each entry is limited to 250 characters, and the list to 99999 repeats. Assigning
		    // null clears ARV-5.
		    set { this.specialAccessRestrictionInstructions = value; }
		}

        /// <summary>
        /// Flat string view of ARV-5. It has no Pos or DataMember, so it is not a position in the
        /// segment.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list gives null. An empty list gives an empty string.
                return this.SpecialAccessRestrictionInstructions_05 == null ? null : string.Join("~", this.SpecialAccessRestrictionInstructions_05);
            }
            // Replaces the whole ARV-5 list rather than appending to it.
            set
            {
                // A null or empty value leaves the current list untouched, so this setter cannot
                // clear ARV-5.
                if (!string.IsNullOrEmpty(value))
                    this.SpecialAccessRestrictionInstructions_05 = new List<string>(value.Split(new char[] { '~' }));
            }
        }
        /// <summary>
        /// HL7 02148 - Access Restriction Date Range 
		/// Position: ARV-6
		/// </summary>
		[DataMember]
        [Pos(6)]
        public virtual NameValidityRange AccessRestrictionDateRange_06 {get;set;}
        
    }
}
