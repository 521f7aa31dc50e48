namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 EI composite, used by ADJ-1, ADJ-2, ADJ-12, ADJ-13, ARQ-1, ARQ-2 and 85 more.
	/// Its referrers' comments name the type (e.g. "REL-3 THIS RELATIONSHIP INSTANCE IDENTIFIER
	/// (EI)"), and its components are those of the core's EI composite MessageProfileIdentifier.
	/// The comments disagree: ADJ-1, ADJ-2, ADJ-12 and ADJ-13 say (CWE), REL-3 to REL-6 say (EI).
	/// EI is taken: EntityIdentifierPair (EIP) holds two of them as its placer and filler
	/// identifiers, and the ADJ comments also call AdjustmentQuantity (XQ) where that class is a
	/// CQ.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("EI")]
	public class ComprehensiveLocationIdentifier
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Entity Identifier
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("EI_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string EntityIdentifier_01 { get; set; }
		
		/// <summary>
		/// Comp 2: Namespace ID
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("EI_2", typeof(Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string NamespaceID_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Universal ID
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("EI_3", typeof(Hl7.HL7_AN))]
		[Pos(3)]
		public virtual string UniversalID_03 { get; set; }
		
		/// <summary>
		/// Comp 4: Universal ID Type
		/// </summary>
		[DataMember]
		[DataElement("EI_4", typeof(Hl7.UniversalIdType))]
		[Pos(4)]
		public virtual string UniversalIDType_04 { get; set; }
	}
}
