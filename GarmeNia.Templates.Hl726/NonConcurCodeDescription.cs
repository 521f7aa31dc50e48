/*
 * Carries one coded value in nine components whose Pos numbers match their CWE element suffixes.
 * The structure mirrors the other composites here, and only the Composite value and the first
 * property's name change. Most components have a StringLength range and the HL7_AN type. The two
 * coding system names are typed as CodingSystemCode and have no length range. Id is not
 * serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Templates.Hl7;

namespace GarmeNia.Templates.Hl726
{
	
	[DataContract]
	[Serializable]
	[Composite("00513")]
	public class NonConcurCodeDescription
	{
		/// <summary>
		/// The primary identifier lives in Pos 1. It allows up to 20 characters, the same as the
		/// alternate identifier at Pos 4.
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string NonConcurCodeDescription01 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		[DataMember]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		/// <summary>
		/// Bound only by the CodingSystemCode type, like the primary coding system at Pos 3.
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		/// Both version slots, Pos 7 for the primary system and Pos 8 for the alternate, are
		/// limited to 10 characters.
		/// </summary>
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		[DataMember]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
		/// <summary>
		/// XmlIgnore plus IgnoreDataMember: neither serializer writes or restores this value.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
