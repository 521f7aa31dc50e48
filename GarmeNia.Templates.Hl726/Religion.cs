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
	/// Religion Definition
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("00120")]
	public class Religion
	{
		/// <summary>
		/// Id is excluded from XML and data contract serialization and has no Pos, so it is never
		/// part of the composite's wire form. Only Pos(1) to Pos(9) map to components CWE_1 to
		/// CWE_9, in that order. The identifier at Pos(1) is checked against its own code table,
		/// while both coding system names share one table. Text fields allow 0 to 199 characters,
		/// alternate identifiers 0 to 20 and version IDs 0 to 10. Reordering or renumbering Pos
		/// values changes where each component is read and written.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
        
        /// <summary>
		/// Identifier
		/// Required
		/// </summary>
        [DataMember()]
		[DataElement("CWE_1", typeof(HL7_ID_6))]
        [Pos(1)]
		public virtual string Religion01 { get; set; }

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
