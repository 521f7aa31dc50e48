namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Frequent flyer information
	/// </summary>
	[Serializable, DataContract, Composite("E970")]
	public class E970
	{
		#region Components 

		/// <summary>
		/// Party name
		/// </summary>
		[DataMember, Required, DataElement("3036", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string PartyName_01 { get; set; }
		/// <summary>
		/// Frequent traveller identifier
		/// </summary>
		[DataMember, Required, DataElement("3459", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string FrequentTravellerIdentifier_02 { get; set; }
		/// <summary>
		/// Traveller reference identifier
		/// </summary>
		[DataMember, DataElement("1145", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string TravellerReferenceIdentifier_03 { get; set; }
		#endregion
	}
}
