namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// HL7 HD composite, used by AlternateVisitID (CX.4), OperatorID (XCN.9) and PerformedByCode
	/// (XCN.9). Its referrers' comments name the type (e.g. PerformedByCode (XCN.9), "H
	/// assigning authority (XCN.9) (HD)"), and its components are those of the core's HD composites
	/// (e.g. AssigningAuthority, AssigningFacility).
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("HD")]
	public class ExtendedAssigningAuthority
	{
		/// <summary>
		/// This is a dummy id - not to be used.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Namespace ID
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("HD_1", typeof(Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string NamespaceID_01 { get; set; }
		
		/// <summary>
		/// Comp 2: Universal ID
		/// </summary>
		[DataMember]
		[StringLength(0, 199)]
		[DataElement("HD_2", typeof(Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string UniversalID_02 { get; set; }
		
		/// <summary>
		/// Comp 3: Universal ID Type
		/// </summary>
		[DataMember]
		[DataElement("HD_3", typeof(Hl7.UniversalIdType))]
		[Pos(3)]
		public virtual string UniversalIDType_03 { get; set; }
	}
}
