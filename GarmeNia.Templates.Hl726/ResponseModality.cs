using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GarmeNia.Templates.Hl726
{  
	///<Summary>
    ///ResponseModality(HL7): HL7 Attribute Table - 01440 [CNE(2.6)]
    /// <para>ResponseModality</para>
	///</Summary> 
    [GarmeNia.Core.Annotations.Edi.Composite("01440")]
    [DataContract]
    [Serializable]
    public class ResponseModality
    {
		/// <summary>
		/// Id is outside the component layout: it has no DataElement or Pos attribute, and
		/// XmlIgnore plus IgnoreDataMember keep it out of both XML serializers. Serializable binary
		/// serialization still copies its field. This class uses CNE element codes instead of CWE,
		/// and it is the only one here whose first component carries Required. That makes
		/// ResponseModality01 mandatory, with values drawn from table 394. All other components
		/// stay optional and share the same length caps as the CWE classes: 199 for text, 20 for
		/// the alternate identifier, 10 for version IDs. Moving Required or dropping it changes
		/// which messages pass validation.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.1]
		/// Identifier
		/// </summary>	
		[DataMember]		
		[Required]
		[DataElement("CNE_1", typeof(HL7_ID_394))]
		[Pos(1)]
		public virtual string ResponseModality01 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.2]
		/// Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_2", typeof(HL7_AN))]
		[Pos(2)]
		[StringLength(0, 199)]
		public virtual string Text_02 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.3]
		/// Name of Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_3", typeof(CodingSystemCode))]
		[Pos(3)]		
		public virtual string NameOfCodingSystem_03 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.4]
		/// Alternate Identifier
        /// 
		/// Max length = 20
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_4", typeof(HL7_AN))]
		[Pos(4)]
		[StringLength(0, 20)]
		public virtual string AlternateIdentifier_04 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.5]
		/// Alternate Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_5", typeof(HL7_AN))]
		[Pos(5)]
		[StringLength(0, 199)]
		public virtual string AlternateText_05 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.6]
		/// Name of Alternate Coding System
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_6", typeof(CodingSystemCode))]
		[Pos(6)]		
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.7]
		/// Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_7", typeof(HL7_AN))]
		[Pos(7)]
		[StringLength(0, 10)]
		public virtual string CodingSystemVersionID_07 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.8]
		/// Alternate Coding System Version ID
        /// 
		/// Max length = 10
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_8", typeof(HL7_AN))]
		[Pos(8)]
		[StringLength(0, 10)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

		/// <summary>
        /// HL7 Attribute Table - 01440 [CNE.9]
		/// Original Text
        /// 
		/// Max length = 199
		/// </summary>	
		[DataMember]		
		[DataElement("CNE_9", typeof(HL7_AN))]
		[Pos(9)]
		[StringLength(0, 199)]
		public virtual string OriginalText_09 { get; set; }
	}
}
