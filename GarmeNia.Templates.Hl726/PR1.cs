/*
 * Models one PR1 segment as a serializable class. Apart from Id, each property is one field,
 * ordered by Pos from 1 to 22. Only SetIDPR_01, ProcedureCode_03 and ProcedureDateTime_05 are
 * marked Required. PR102, PR104, PR108, PR111 and PR112 are typed ANY and have no length cap.
 * Fields 16 and 18 repeat as lists of composites capped at 99999. Unlike PEO, this segment has no
 * delimited-string wrappers.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using GarmeNia.Framework.Readers;
	using GarmeNia.Framework.Writers;
	using GarmeNia.Rules.Hl726;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model;
	using GarmeNia.Core.Model.Hl7;

	[DataContract]
	[Segment("PR1", null, null)]
	[Serializable]
	public class PR1
	{
		/// <summary>
		/// Both XML and data contract serialization skip Id.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// The set ID is kept as text capped at 4 characters, so a value of 1 is stored as the
		/// string "1".
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[DataElement("00391", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string SetIDPR_01 { get; set; }

		/// <summary>
		/// Typed ANY with no StringLength, so these attributes place no limit on its length.
		/// </summary>
		[DataMember]
		[DataElement("00392", typeof(ANY))]
		[Pos(2)]
		public virtual string PR102 { get; set; }

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual ProcedureCode ProcedureCode_03 { get; set; }

		[DataMember]
		[DataElement("00394", typeof(ANY))]
		[Pos(4)]
		public virtual string PR104 { get; set; }

		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("00395", typeof(HL7_DTM))]
		[Pos(5)]
		public virtual string ProcedureDateTime_05 { get; set; }

		[DataMember]
		[DataElement("00396", typeof(HL7_ID_230))]
		[Pos(6)]
		public virtual string ProcedureFunctionalType_06 { get; set; }

		/// <summary>
		/// Minutes are held as text tagged HL7_N with a 4-character cap, so four digits reach at
		/// most "9999".
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("00397", typeof(HL7_N))]
		[Pos(7)]
		public virtual string ProcedureMinutes_07 { get; set; }

		[DataMember]
		[DataElement("00398", typeof(ANY))]
		[Pos(8)]
		public virtual string PR108 { get; set; }

		/// <summary>
		/// A code of at most 2 characters.
		/// </summary>
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00399", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string AnesthesiaCode_09 { get; set; }

		[DataMember]
		[StringLength(0, 4)]
		[DataElement("00400", typeof(HL7_N))]
		[Pos(10)]
		public virtual string AnesthesiaMinutes_10 { get; set; }

		[DataMember]
		[DataElement("00401", typeof(ANY))]
		[Pos(11)]
		public virtual string PR111 { get; set; }

		[DataMember]
		[DataElement("00402", typeof(ANY))]
		[Pos(12)]
		public virtual string PR112 { get; set; }

		[DataMember]
		[Pos(13)]
		public virtual ConsentCode ConsentCode_13 { get; set; }

		[DataMember]
		[DataElement("00404", typeof(HL7_ID_418))]
		[Pos(14)]
		public virtual string ProcedurePriority_14 { get; set; }

		[DataMember]
		[Pos(15)]
		public virtual AssociatedDiagnosisCode AssociatedDiagnosisCode_15 { get; set; }

		/// <summary>
		/// A repeating list of composite modifiers, with a ListCount cap of 99999.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(16)]
		public virtual List<ProcedureCodeModifier> ProcedureCodeModifier_16 { get; set; }

		[DataMember]
		[DataElement("01501", typeof(HL7_ID_416))]
		[Pos(17)]
		public virtual string ProcedureDRGType_17 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(18)]
		public virtual List<TissueTypeCode> TissueTypeCode_18 { get; set; }

		[DataMember]
		[Pos(19)]
		public virtual ComprehensiveLocationIdentifier ProcedureIdentifier_19 { get; set; }

		/// <summary>
		/// Fields 20, 21 and 22 are each single coded strings, and each has its own HL7_ID type
		/// tag.
		/// </summary>
		[DataMember]
		[DataElement("01849", typeof(HL7_ID_206))]
		[Pos(20)]
		public virtual string ProcedureActionCode_20 { get; set; }

		[DataMember]
		[DataElement("02177", typeof(HL7_ID_761))]
		[Pos(21)]
		public virtual string DRGProcedureDeterminationStatus_21 { get; set; }

		[DataMember]
		[DataElement("02178", typeof(HL7_ID_763))]
		[Pos(22)]
		public virtual string DRGProcedureRelevance_22 { get; set; }
	}
}
