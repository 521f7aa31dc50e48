using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.Hipaa;
using GarmeNia.Core.Model.Edi.Tradacoms;
using GarmeNia.Core.Model.Edi.Validation;

namespace GarmeNia.Templates.Hl726
{
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01884")]
	public class CertificateStatusCode
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember] 
		[DataElement("CWE_1", typeof(HL7_ID_536))]
		[Pos( 1)]
		public virtual string CertificateStatusCode01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01874")]
	public class JurisdictionCountyParish
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 1)]
		public virtual string JurisdictionCountyParish01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01873")]
	public class JurisdictionStateProvince
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember] 
		[DataElement("CWE_1", typeof(HL7_ID_347))]
		[Pos( 1)]
		public virtual string JurisdictionStateProvince01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01845")]
	public class NDCCode
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 1)]
		public virtual string NDCCode01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01840")]
	public class TribalCitizenship
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 1)]
		public virtual string TribalCitizenship01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01830")]
	public class BusinessRuleOverrideCode
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 1)]
		public virtual string BusinessRuleOverrideCode01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
	#if !GarmeNia_CodeDom_Only
	[Serializable]
	[DataContract]
	[Composite("01829")]
	public class BusinessRuleOverrideType
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember] 
		[DataElement("CWE_1", typeof(GarmeNia.Core.Model.Hl7.HL7_ID_518))]
		[Pos( 1)]
		public virtual string BusinessRuleOverrideType01 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_2", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 2)]
		public virtual string Text_02 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_3", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
	
		[DataMember, StringLength(0, 20)] 
		[DataElement("CWE_4", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 4)]
		public virtual string AlternateIdentifier_04 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_5", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 5)]
		public virtual string AlternateText_05 { get; set; }
	
		[DataMember] 
		[DataElement("CWE_6", typeof(GarmeNia.Core.Model.Hl7.CodingSystemCode))]
		[Pos( 6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_7", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
	
		[DataMember, StringLength(0, 10)] 
		[DataElement("CWE_8", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
	
		[DataMember, StringLength(0, 199)] 
		[DataElement("CWE_9", typeof(GarmeNia.Core.Model.Hl7.HL7_AN))]
		[Pos( 9)]
		public virtual string OriginalText_09 { get; set; }
	
	
	}
	#endif
}
