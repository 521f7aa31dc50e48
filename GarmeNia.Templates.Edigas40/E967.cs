namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Frequent flyer or traveller number
	/// </summary>
	[Serializable, DataContract, Composite("E967")]
	public class E967
	{
		#region Components 

		/// <summary>
		/// Reference code qualifier
		/// </summary>
		[DataMember, Required, DataElement("1153", typeof (EDIFACT_ID_1153)), Pos(1)]
		public string ReferenceCodeQualifier_01 { get; set; }
		/// <summary>
		/// Reference identifier
		/// </summary>
		[DataMember, DataElement("1154", typeof (EDIFACT_ID_1154)), Pos(2)]
		public string ReferenceIdentifier_02 { get; set; }
		/// <summary>
		/// Party name
		/// </summary>
		[DataMember, DataElement("3036", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string PartyName_03 { get; set; }
		/// <summary>
		/// Traveller reference identifier
		/// </summary>
		[DataMember, DataElement("1145", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(4)]
		public string TravellerReferenceIdentifier_04 { get; set; }
		#endregion
	}
}
