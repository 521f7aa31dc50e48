/*
 * Declares the CE-shaped composite VID_2 with six string components, CE_1 to CE_6, each tagged
 * with name, position and type. Id is excluded from XML, JSON and data-contract output.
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
	  [Composite("VID_2")]
	public class InternationalizationCode
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// Component 1 is typed by HL7_ID_399 and has no length range, so any bound on it comes
		/// from that type's handling rather than a StringLength tag.
		/// </summary>
		[DataMember]
		[DataElement("CE_1", typeof (HL7_ID_399))]
		[Pos(1)]
		public string Identifier_01 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CE_2", typeof (AlphanumericText))]
		[Pos(2)]
		public string Text_02 { get; set; }
		[DataMember]
		[DataElement("CE_3", typeof (CodingSystemCode))]
		[Pos(3)]
		public string NameOfCodingSystem_03 { get; set; }
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CE_4", typeof (AlphanumericText))]
		[Pos(4)]
		public string AlternateIdentifier_04 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CE_5", typeof (AlphanumericText))]
		[Pos(5)]
		public string AlternateText_05 { get; set; }
		[DataMember]
		[DataElement("CE_6", typeof (CodingSystemCode))]
		[Pos(6)]
		public string NameOfAlternate_06 { get; set; }
	}
}
