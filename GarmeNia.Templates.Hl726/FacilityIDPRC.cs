/*
 * Holds one CWE composite as nine string properties, each tagged with a Pos index that fixes its
 * place in the composite and a DataElement type for its content. The same values flow through
 * DataContract and XML serialization, and the properties share no state and need no call order.
 */
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Xml.Serialization;


namespace GarmeNia.Templates.Hl726
{
	[System.Serializable]
	[DataContract]
	[Composite("00995")]
	public class FacilityIDPRC
	{
		/// <summary>
		/// Marked with both IgnoreDataMember and XmlIgnore, so it stays out of either serialized
		/// form and is not one of the CWE components.
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }

		[DataMember]
		[Pos(1)]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		public virtual string FacilityIDPRC01 { get; set; }
		[DataMember]
		[Pos(2)]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		public virtual string Text_02 { get; set; }
		/// <summary>
		/// Components three and six both come from CodingSystemCode.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
		public virtual string NameOfCodingSystem_03 { get; set; }
		/// <summary>
		/// Takes the same 0 to 20 StringLength bounds as component one.
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(0, 20)]
		[DataElement("CWE_4", typeof(HL7_AN))]
		public virtual string AlternateIdentifier_04 { get; set; }
		[DataMember]
		[Pos(5)]
		[StringLength(0, 199)]
		[DataElement("CWE_5", typeof(HL7_AN))]
		public virtual string AlternateText_05 { get; set; }
		[DataMember]
		[Pos(6)]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		[DataMember]
		[Pos(7)]
		[StringLength(0, 10)]
		[DataElement("CWE_7", typeof(HL7_AN))]
		public virtual string CodingSystemVersionID_07 { get; set; }
		[DataMember]
		[Pos(8)]
		[StringLength(0, 10)]
		[DataElement("CWE_8", typeof(HL7_AN))]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		[DataMember]
		[Pos(9)]
		[StringLength(0, 199)]
		[DataElement("CWE_9", typeof(HL7_AN))]
		public virtual string OriginalText_09 { get; set; }
	}
}
