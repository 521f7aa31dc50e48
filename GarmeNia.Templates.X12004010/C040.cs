namespace GarmeNia.Templates.X12004010
{
	using System;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;

	/// <summary>
	/// Composite C040, "Reference Identifier", at position 1 of EXI (ReferenceIdentifier_01). Its
	/// attributes and elements are those of the X12 composite C040_ReferenceIdentifier of Hipaa5010,
	/// with this unit's code list X12_ID_128 for the qualifiers: only the first qualifier and
	/// identification pair is required, and each later qualifier is paired with the identification
	/// after it (03 with 04, 05 with 06).
	/// </summary>
	[System.Serializable, System.Runtime.Serialization.DataContract(), Composite("C040")]
	public class C040
	{
		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(1)]
		[DataElement("128", typeof(X12_ID_128))]
		[Required()]
		public System.String ReferenceIdentificationQualifier_01{ get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(2)]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Required()]
		public System.String ReferenceIdentification_02{ get; set; }

		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(3)]
		[DataElement("128", typeof(X12_ID_128))]
		[Paired(4)]
		public System.String ReferenceIdentificationQualifier_03{ get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(4)]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		public System.String ReferenceIdentification_04{ get; set; }

		/// <summary>
		/// Reference Identification Qualifier
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(5)]
		[DataElement("128", typeof(X12_ID_128))]
		[Paired(6)]
		public System.String ReferenceIdentificationQualifier_05{ get; set; }

		/// <summary>
		/// Reference Identification
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[Pos(6)]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		public System.String ReferenceIdentification_06{ get; set; }
	}
}
