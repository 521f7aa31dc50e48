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
	/// Represents HL7 Version 2.6 Composite Location Cost Center.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("01584")]
	public class LocationCostCenter
	{
		/// <summary>
		/// Id has no Pos and is ignored by both XML and data-contract serializers, so it never
		/// appears among the nine components. CWE.1 is free text of up to 20 characters; text
		/// components CWE.2, CWE.5 and CWE.9 allow up to 199, version identifiers up to 10, and the
		/// coding system names are limited to table 396.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// CWE.1 Location Cost Center
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string LocationCostCenter01 { get; set; }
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
