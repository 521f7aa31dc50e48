/*
 * Declares a six-component coded value, CE_1 to CE_6, as strings tagged with component name,
 * position, value type and, for the text parts, a length range. Id carries none of these tags and
 * is excluded from all three serializers.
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
	  [Composite("00023")]
	public class ErrorCondition
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// Component 1 is tied to MessageErrorCondition instead of AlphanumericText and has no
		/// 0-to-20 length range, unlike InternationalVersionID's identifier.
		/// </summary>
		[DataMember]
		[DataElement("CE_1", typeof (MessageErrorCondition))]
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
