/*
 * Keeps a coded value as nine ordered components, CWE_1 to CWE_9, each tied to the Pos slot of the
 * same number. StringLength ranges apply to seven of them: 20 for identifiers, 199 for text and 10
 * for versions. The two coding system names are left to their CodingSystemCode type. Id is left
 * out of serialization.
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
	[Composite("00542")]
	public class PSROURApprovalIndicator
	{
		/// <summary>
		/// This first component, at Pos 1, has a 20-character ceiling. Its alternate at Pos 4 has
		/// the same ceiling.
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("CWE_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string PSROURApprovalIndicator01 { get; set; }
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("CWE_2", typeof(HL7_AN))]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		/// <summary>
		/// Coding system names carry only the CodingSystemCode type, with no length bound of their own.
		/// </summary>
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
		[DataMember]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		/// <summary>
		/// Pos 7 belongs with the primary system name at Pos 3, and Pos 8 belongs with the
		/// alternate at Pos 6.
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
		/// Both ignore attributes are needed, one for XmlSerializer and one for the data contract
		/// serializer, so this stays out of either output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
