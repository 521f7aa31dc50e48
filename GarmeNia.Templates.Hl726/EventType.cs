using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///EventType(HL7): HL7 Attribute Table - 01430 [CWE(2.6)]
    /// <para>EventType</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01430")]
    [DataContract]
    [Serializable]
    public class EventType
    {
		/// <summary>
		/// Id stays out of message data: it has no DataElement or Pos attribute, and XmlIgnore and
		/// IgnoreDataMember exclude it from XML and data contract serialization. Serializable
		/// binary serialization still carries its field. EventType01 is validated against table 450
		/// and has no length cap of its own. The remaining members follow the same CWE pattern as
		/// the sibling classes: positions 1 to 9 matching CWE_1 to CWE_9, table 396 for both
		/// coding-system names, and a 0 minimum on every StringLength. Because every member is
		/// virtual, a subclass can override the accessors while the attributes declared here keep
		/// each component's position and rules.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.1]
		/// Identifier
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_1", typeof(HL7_ID_450))]
		[Pos(1)]		
		public virtual string EventType01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.2]
		/// Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
		public virtual string Text_02 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.4]
		/// Alternate Identifier
        /// 
		/// Max length = 20
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
		public virtual string AlternateIdentifier_04 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.5]
		/// Alternate Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.7]
		/// Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
		public virtual string CodingSystemVersionID_07 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.8]
		/// Alternate Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01430 [CWE.9]
		/// Original Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
		public virtual string OriginalText_09 { get; set; }
	}
}
