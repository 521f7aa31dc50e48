/*
 * Describes one contact point as twelve string components, XTN_1 to XTN_12. Each component is
 * tagged with name, position and value type, and most with a length range. Free text, two coded
 * fields and four numeric parts are all held as strings. Id is excluded from XML, JSON and
 * data-contract serialization.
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
	  [Composite("01822")]
	public class HelpDeskContactPoint
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_1", typeof (AlphanumericText))]
		[Pos(1)]
		public string TelephoneNumber_01 { get; set; }
		/// <summary>
		/// Components 2 and 3 take their value type from TelecommunicationUseCode and
		/// TelecommunicationEquipmentType and have no length range.
		/// </summary>
		[DataMember]
		[DataElement("XTN_2", typeof (TelecommunicationUseCode))]
		[Pos(2)]
		public string TelecommunicationUseCode_02 { get; set; }
		[DataMember]
		[DataElement("XTN_3", typeof (TelecommunicationEquipmentType))]
		[Pos(3)]
		public string TelecommunicationEquipmentType_03 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_4", typeof (AlphanumericText))]
		[Pos(4)]
		public string EmailAddress_04 { get; set; }
		/// <summary>
		/// Components 5 to 8 use HL7_N with ranges of 3, 5, 9 and 5 characters. Because they are
		/// strings, a value such as "0049" keeps its leading zeros, which an integer would lose.
		/// </summary>
		[DataMember]
		[StringLength(0, 3)]
		[DataElement("XTN_5", typeof (HL7_N))]
		[Pos(5)]
		public string CountryCode_05 { get; set; }
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("XTN_6", typeof (HL7_N))]
		[Pos(6)]
		public string AreaCityCode_06 { get; set; }
		[DataMember]
		[StringLength(0, 9)]
		[DataElement("XTN_7", typeof (HL7_N))]
		[Pos(7)]
		public string LocalNumber_07 { get; set; }
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("XTN_8", typeof (HL7_N))]
		[Pos(8)]
		public string Extension_08 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_9", typeof (AlphanumericText))]
		[Pos(9)]
		public string AnyText_09 { get; set; }
		/// <summary>
		/// ExtensionPrefix_10 and SpeedDialCode_11 are short AlphanumericText parts bounded at 4
		/// and 6 characters.
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("XTN_10", typeof (AlphanumericText))]
		[Pos(10)]
		public string ExtensionPrefix_10 { get; set; }
		[DataMember]
		[StringLength(0, 6)]
		[DataElement("XTN_11", typeof (AlphanumericText))]
		[Pos(11)]
		public string SpeedDialCode_11 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_12", typeof (AlphanumericText))]
		[Pos(12)]
		public string UnformattedTelephoneNumber_12 { get; set; }
	}
}
