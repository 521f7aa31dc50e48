namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.Edifact;

	[Serializable]
	[DataContract]
	[Composite("C506")]
	public class C506
	{
		/// <summary>
		/// The qualifier is required. The identifier at position 2 uses a code list type,
		/// EDIFACT_ID_1154, even though most identifiers here use the free EDIFACT_AN format.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]
		[Pos(1)]
		public string ReferenceCodeQualifier_01 {get; set; }

		[DataMember]
		[DataElement("1154", typeof(EDIFACT_ID_1154))]
		[Pos(2)]
		public string ReferenceIdentifier_02 {get; set; }

		[DataMember]
		[DataElement("1156", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string DocumentLineIdentifier_03 {get; set; }

		/// <summary>
		/// Elements 1056 and 1060 take the same element codes as positions 5 and 6 of C503, but
		/// here they sit at positions 4 and 5.
		/// </summary>
		[DataMember]
		[DataElement("1056", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string VERSIONIDENTIFIER_04 {get; set; }

		[DataMember]
		[DataElement("1060", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string RevisionIdentifier_05 {get; set; }
	}
}
