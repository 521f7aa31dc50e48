namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Attributes;
	using GarmeNia.Core.Exceptions;
	using GarmeNia.Core.Interfaces;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ValidationContext;
	using GarmeNia.Core.Utilities;
	
	/// <summary>
	/// Represents HL7 Version 2.6 Composite Health Care Provider Classification Code.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01614")]
	public class HealthCareProviderClassificationCode
	{
		/// <summary>
		/// Id is marked XmlIgnore and IgnoreDataMember, so it is never written to XML or
		/// data-contract output and has no Pos, which keeps it out of the CWE field order.
		/// Component positions run 1 to 9 by Pos, and CWE.3 and CWE.6 take values from code table
		/// 396 rather than a length limit; text components allow up to 199 characters.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// CWE.1 Health Care Provider Classification Code
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string HealthCareProviderClassificationCode01 { get; set; }
		/// <summary>
		/// CWE.2 Text
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		/// CWE.3 Name of Coding System
		/// </summary>
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		/// CWE.4 Alternate Identifier
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		/// <summary>
		/// CWE.5 Alternate Text
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		/// CWE.6 Name of Alternate Coding System
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		/// CWE.7 Coding System Version ID
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		/// <summary>
		/// CWE.8 Alternate Coding System Version ID
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		/// <summary>
		/// CWE.9 Original Text
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
	}
}
