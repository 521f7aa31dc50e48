using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.ErrorHandler;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// R/U What Subject Definition Definition
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("00048")]
	public class RUWhatSubjectDefinition
	{
		/// <summary>
		/// Id is left out of XML and data contract output and has no Pos, so it never appears among
		/// the components. Components follow Pos(1) through Pos(9), matching CWE_1 through CWE_9.
		/// The identifier at Pos(1) is validated against its own code table, separate from the
		/// shared table used by both coding system names. Text limits run 0 to 199 characters,
		/// alternate identifier 0 to 20, version IDs 0 to 10. Changing a Pos value moves that
		/// component in parsed and serialized messages, so the numbering must stay in step with the
		/// CQ and CWE names.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
        
        /// <summary>
		/// Identifier
		/// Required
		/// </summary>
        [DataMember()]
		[DataElement("CWE_1", typeof(HL7_ID_48))]
        [Pos(1)]
		public virtual string RUWhatSubjectDefinition01 { get; set; }

        /// <summary>
		/// Text
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 199)]
        [DataElement("CWE_2", typeof(HL7_AN))]
        [Pos(2)]
		public virtual string Text_02 { get; set; }

        /// <summary>
		/// Name of Coding System
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("CWE_3", typeof(CodingSystemCode))]
        [Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }

        /// <summary>
		/// Alternate Identifier
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 20)]
        [DataElement("CWE_4", typeof(HL7_AN))]
        [Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }

        /// <summary>
		/// Alternate Text
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 199)]
        [DataElement("CWE_5", typeof(HL7_AN))]
        [Pos(5)]
		public virtual string AlternateText_05 { get; set; }

        /// <summary>
		/// Name of Alternate Coding System
		/// Optional
		/// </summary>
        [DataMember()]
		[DataElement("CWE_6", typeof(CodingSystemCode))]
        [Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }

        /// <summary>
		/// Coding System Version ID
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 10)]
        [DataElement("CWE_7", typeof(HL7_AN))]
        [Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }

        /// <summary>
		/// Alternate Coding System Version ID
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 10)]
        [DataElement("CWE_8", typeof(HL7_AN))]
        [Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }

        /// <summary>
		/// Original Text
		/// Optional
		/// </summary>
        [DataMember()]
		[StringLength(0, 199)]
        [DataElement("CWE_9", typeof(HL7_AN))]
        [Pos(9)]
		public virtual string OriginalText_09 { get; set; }

	}
}
