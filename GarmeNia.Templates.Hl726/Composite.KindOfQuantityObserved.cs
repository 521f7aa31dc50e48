/*
 * Carries composite 00937 as nine ordered string components, CWE_1 to CWE_9. Attributes record
 * each component's position, its value type and, for text, a length range, so code reading the
 * attributes can place and validate the values.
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
    [Composite("00937")]
    
    
    public class KindOfQuantityObserved
    {
		/// <summary>
		/// Position 1 draws on the HL7_ID_254 type and has no StringLength limit.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof (HL7_ID_254))]
		[Pos(1)]
		public virtual string KindOfQuantityObserved01 { get; set; }
		
		[DataMember]
		[DataElement("CWE_2", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		
		/// <summary>
		/// The coding-system name has no length range; its allowed values come from the
		/// CodingSystemCode type, as at position 6.
		/// </summary>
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
        /// The ignore attributes leave Id out of XML and data-contract output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            // Id is derived from GetHashCode() on each read instead of being held in a field.
            get { return GetHashCode(); }
            // Any value assigned is ignored.
            set { }
        }
    }
}
