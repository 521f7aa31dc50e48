/*
 * Represents composite 00907 as nine ordered string components, CWE_1 to CWE_9, each tagged with
 * its position and value type. Here every component except the two coding-system names carries a
 * length range, including position 1.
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
    [Composite("00907")]
    
    
    public class ResourceType
    {
		/// <summary>
		/// The first component is free text of the HL7_AN type with a range of 0 to 20 characters,
		/// rather than a code drawn from a numbered table type.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof (HL7_AN))]
		[StringLength(0, 20)]
		[Pos(1)]
		public virtual string ResourceType01 { get; set; }
		
		[DataMember]
		[DataElement("CWE_2", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		
		/// <summary>
		/// Coding-system names are checked against table CodingSystemCode, shared by positions 3 and 6.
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
		
		/// <summary>
		/// The alternate version ID accepts 0 to 10 characters, the same range as position 7.
		/// </summary>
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
        /// Id is ignored by XML and data-contract serialization and never appears in their output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            // Id is computed from GetHashCode() whenever it is read.
            get { return GetHashCode(); }
            // The setter discards its value, so Id cannot be assigned.
            set { }
        }
    }
}
