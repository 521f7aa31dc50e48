/*
 * Uses the nine-component CWE layout shared with OverrideReasonCode, differing only in typing the
 * identifier. Each string is tagged with component name, position and type, and most with a length
 * range. Id is left out of the XML, JSON and data-contract forms.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Hl7
{
	[DataContract]
	  [Serializable]
	  [Composite("01820")]
	public class OverrideType
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// Component 1 is typed by ExtensionType and has no length range, where OverrideReasonCode
		/// bounds it at 0 to 20.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof (ExtensionType))]
		[Pos(1)]
		public string Identifier_01 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof (AlphanumericText))]
		[Pos(2)]
		public string Text_02 { get; set; }
		[DataMember]
		[DataElement("CWE_3", typeof (CodingSystemCode))]
		[Pos(3)]
		public string NameOfCodingSystem_03 { get; set; }
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof (AlphanumericText))]
		[Pos(4)]
		public string AlternateIdentifier_04 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof (AlphanumericText))]
		[Pos(5)]
		public string AlternateText_05 { get; set; }
		[DataMember]
		[DataElement("CWE_6", typeof (CodingSystemCode))]
		[Pos(6)]
		public string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		/// Components 7 and 8 are limited to 10 characters, and OriginalText_09 to 199.
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof (AlphanumericText))]
		[Pos(7)]
		public string CodingSystemVersionID_07 { get; set; }
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof (AlphanumericText))]
		[Pos(8)]
		public string AlternateCodingSystemVersionID_08 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof (AlphanumericText))]
		[Pos(9)]
		public string OriginalText_09 { get; set; }
	}
}
