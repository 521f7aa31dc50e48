namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.X12;

	/// <summary>
	/// C040 Reference Identifier: up to three pairs of a qualifier (128) and an identification (127).
	/// The first pair is required; 03 is paired with 04 and 05 with 06.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C040")]
	public class C040
	{
		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("128", typeof(X12_ID_128))]
		[Pos(1)]
		public string ReferenceIdentificationQualifier_01 { get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		public string ReferenceIdentification_02 { get; set; }

		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[DataMember]
		[Paired(4)]
		[DataElement("128", typeof(X12_ID_128))]
		[Pos(3)]
		public string ReferenceIdentificationQualifier_03 { get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[DataMember]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(4)]
		public string ReferenceIdentification_04 { get; set; }

		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[DataMember]
		[Paired(6)]
		[DataElement("128", typeof(X12_ID_128))]
		[Pos(5)]
		public string ReferenceIdentificationQualifier_05 { get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[DataMember]
		[StringLength(1, 30)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(6)]
		public string ReferenceIdentification_06 { get; set; }
	}
}
