/*
 * Declares the CE-shaped composite VID_3 as six string components, each tagged with name, position
 * and type. Components 1, 2, 4 and 5 have length ranges, and components 3 and 6 are typed by
 * CodingSystemCode. Id is left out of all three serializers.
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
	  [Composite("VID_3")]
	public class InternationalVersionID
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// The identifier here is free AlphanumericText bounded at 0 to 20. In
		/// InternationalizationCode, the identifier is tied to a code type instead.
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CE_1", typeof (AlphanumericText))]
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
