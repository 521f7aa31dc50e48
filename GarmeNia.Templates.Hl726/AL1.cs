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
    /// HL7 AL1 Segment
    /// </summary>     
	[Serializable]
    [DataContract]
    [Segment("AL1")]
    public class AL1 
    {
        /// <summary>
        /// Excluded from XML and data-contract serialization and carries no Pos, so it never
        /// appears in the AL1 segment. Only Set ID (AL1-1) and Allergen Code/Mnemonic/Description
        /// (AL1-3) are marked Required.
        /// </summary>
        [XmlIgnore][IgnoreDataMember]public int  Id {get;set;}
        /// <summary>
        /// HL7 00203 - Set ID - AL1 
		/// Position: AL1-1
		/// </summary>
		[Required]
        [DataMember]
		[DataElement("00203",typeof(HL7_AN))]
        [StringLength(0, 4)]
        [Pos(1)]
        public virtual string SetIDAL_01 {get;set;}
        
        /// <summary>
        /// HL7 00204 - Allergen Type Code 
		/// Position: AL1-2
		/// </summary>
		[DataMember]
        [Pos(2)]
        public virtual AllergenTypeCode AllergenTypeCode_02 {get;set;}
        
        /// <summary>
        /// HL7 00205 - Allergen Code/Mnemonic/Description 
		/// Position: AL1-3
		/// </summary>
		[Required]
        [DataMember]
        [Pos(3)]
        public virtual AssigningAgencyOrDepartment AllergenCodeMnemonicDescription_03 {get;set;}
        
        /// <summary>
        /// HL7 00206 - Allergy Severity Code 
		/// Position: AL1-4
		/// </summary>
		[DataMember]
        [Pos(4)]
        public virtual AllergySeverityCode AllergySeverityCode_04 {get;set;}
        
        /// <summary>
        /// Backing field for AL1-5. It stays null until a list or a non-empty StringList1 is
        /// assigned.
        /// </summary>
        private List<string> allergyReactionCodes;
        
        /// <summary>
        /// HL7 00207 - Allergy Reaction Code 
		/// Position: AL1-5
		/// </summary>
		[DataMember]
		[DataElement("00207",typeof(HL7_AN))]
        [ListCount(99999)]
        [StringLength(0, 15)]
        [Pos(5)]
		public virtual List<string> AllergyReactionCode_05 
		{
		    // Returns the stored list itself, so changes made by a caller show up in this segment.
		    get { return this.allergyReactionCodes; }
		    // Assigning null clears AL1-5. Each entry is limited to 15 characters, and the list to
		    // 99999 repeats.
		    set { this.allergyReactionCodes = value; }
		}

        /// <summary>
        /// Flat string view of AL1-5. It has no Pos or DataMember, so it is not a position in the
        /// segment.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list gives null rather than an empty string. An empty list gives an empty
                // string.
                return this.AllergyReactionCode_05 == null ? null : string.Join("~", this.AllergyReactionCode_05);
            }
            // Replaces the whole AL1-5 list. Entries already held are not merged with the new
            // ones.
            set
            {
                // A null or empty value leaves the current list untouched, so this setter can
                // never clear AL1-5.
                if (!string.IsNullOrEmpty(value))
                    this.AllergyReactionCode_05 = new List<string>(value.Split(new char[] { '~' }));
            }
        }
        /// <summary>
        /// HL7 00208 - Identification Date 
		/// Position: AL1-6
		/// </summary>
		[DataMember]
		[DataElement("00208",typeof(HL7_DT))]
        [Pos(6)]
        public virtual string IdentificationDate_06 {get;set;}
        
    }
}
