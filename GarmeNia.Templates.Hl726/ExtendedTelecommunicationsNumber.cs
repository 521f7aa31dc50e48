namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 XTN composite, used by ARQ-16, ARQ-20, CM0-10, CTD-5, LOC-6, LDP-11 and 26 more.
	/// Its referrers' comments name the type (e.g. "REL-10 ASSERTOR CONTACT (XTN)"), and its
	/// components are those of the core's XTN composite HelpDeskContactPoint.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XTN")]
	public class ExtendedTelecommunicationsNumber
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Telephone Number
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string TelephoneNumber_01 { get; set; }
		
		/// <summary>
		/// Comp 2: Telecommunication Use Code
		/// </summary>
		[DataMember]
		[DataElement("XTN_2", typeof(Hl7.TelecommunicationUseCode))]
		[Pos(2)]
		public virtual string TelecommunicationUseCode_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Telecommunication Equipment Type
		/// </summary>
		[DataMember]
		[DataElement("XTN_3", typeof(Hl7.TelecommunicationEquipmentType))]
		[Pos(3)]
		public virtual string TelecommunicationEquipmentType_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Email Address
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_4", typeof(Hl7.HL7_AN))]
		[Pos(4)]
		public virtual string EmailAddress_04 { get; set; }
		
		/// <summary>
		/// Comp 5: Country Code
		/// </summary>
		[DataMember]
		[StringLength(0, 3)]
		[DataElement("XTN_5", typeof(Hl7.HL7_N))]
		[Pos(5)]
		public virtual string CountryCode_05 { get; set; }
		
		/// <summary>
		/// Comp 6: Area City Code
		/// </summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("XTN_6", typeof(Hl7.HL7_N))]
		[Pos(6)]
		public virtual string AreaCityCode_06 { get; set; }
		
		/// <summary>
		/// Comp 7: Local Number
		/// </summary>
		[DataMember]
		[StringLength(0, 9)]
		[DataElement("XTN_7", typeof(Hl7.HL7_N))]
		[Pos(7)]
		public virtual string LocalNumber_07 { get; set; }
		
		/// <summary>
		/// Comp 8: Extension
		/// </summary>
		[DataMember]
		[StringLength(0, 5)]
		[DataElement("XTN_8", typeof(Hl7.HL7_N))]
		[Pos(8)]
		public virtual string Extension_08 { get; set; }
		
		/// <summary>
		/// Comp 9: Any Text
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_9", typeof(Hl7.HL7_AN))]
		[Pos(9)]
		public virtual string AnyText_09 { get; set; }
		
		/// <summary>
		/// Comp 10: Extension Prefix
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("XTN_10", typeof(Hl7.HL7_AN))]
		[Pos(10)]
		public virtual string ExtensionPrefix_10 { get; set; }
		
		/// <summary>
		/// Comp 11: Speed Dial Code
		/// </summary>
		[DataMember]
		[StringLength(0, 6)]
		[DataElement("XTN_11", typeof(Hl7.HL7_AN))]
		[Pos(11)]
		public virtual string SpeedDialCode_11 { get; set; }
		
		/// <summary>
		/// Comp 12: Unformatted Telephone Number
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("XTN_12", typeof(Hl7.HL7_AN))]
		[Pos(12)]
		public virtual string UnformattedTelephoneNumber_12 { get; set; }
	}
}
