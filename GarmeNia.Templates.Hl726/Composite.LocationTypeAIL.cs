/*
 * Stores composite 00904 as nine string components, CWE_1 to CWE_9, each marked with its position,
 * its value type and, where it is free text, a 0-based length range. The class holds values only;
 * any checking against these attributes happens elsewhere.
 */
#region

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Tags;
using GarmeNia.Core.Model.Hl7;

#endregion

namespace GarmeNia.Templates.Hl726
{
    [Serializable]
    [DataContract]
    [Composite("00904")]
    
    
    public class LocationTypeAIL
    {
		/// <summary>
		/// The code at position 1 uses HL7_ID_305 and, unlike the text positions, declares no
		/// length range.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof (HL7_ID_305))]
		[Pos(1)]
		public virtual string LocationTypeAIL01 { get; set; }
		
		/// <summary>
		/// Free text here, at position 5 and at position 9 may run from empty up to 199 characters.
		/// </summary>
		[DataMember]
		[DataElement("CWE_2", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		
		[DataMember]
		[DataElement("CWE_3", typeof (CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		
		[DataMember]
		[DataElement("CWE_4", typeof (HL7_AN))]
		[StringLength(0, 20)]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		
		[DataMember]
		[DataElement("CWE_5", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		
		/// <summary>
		/// Alternate coding system uses the same table CodingSystemCode as position 3.
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof (CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		
		[DataMember]
		[DataElement("CWE_7", typeof (HL7_AN))]
		[StringLength(0, 10)]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		
		[DataMember]
		[DataElement("CWE_8", typeof (HL7_AN))]
		[StringLength(0, 10)]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		
		[DataMember]
		[DataElement("CWE_9", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
		

		
		

        /// <summary>
        /// Id is skipped by XML and data-contract serializers, so it is not part of the serialized
        /// composite.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            // Id reflects GetHashCode() at read time and has no stored value.
            get { return GetHashCode(); }
            // Setting Id changes nothing; the setter keeps no value.
            set { }
        }
    }
}
