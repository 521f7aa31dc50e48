namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Relationship description
	/// </summary>
	[Serializable, DataContract, Composite("E941")]
	public class E941
	{
		#region Components 

		/// <summary>
		/// Relationship description code
		/// </summary>
		[DataMember, DataElement("9143", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string RelationshipDescriptionCode_01 { get; set; }
		/// <summary>
		/// Code list identification code
		/// </summary>
		[DataMember, DataElement("1131", typeof (EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		/// <summary>
		/// Code list responsible agency code
		/// </summary>
		[DataMember, DataElement("3055", typeof (EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		/// <summary>
		/// Relationship description
		/// </summary>
		[DataMember, DataElement("9142", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(4)]
		public string RelationshipDescription_04 { get; set; }
		#endregion
	}
}
