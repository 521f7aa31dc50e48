namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Communication&apos;s address information
	/// </summary>
	[Serializable, DataContract, Composite("E966")]
	public class E966
	{
		#region Components 

		/// <summary>
		/// Party&apos;s function code qualifier
		/// </summary>
		[DataMember, Required, DataElement("3035", typeof (EDIFACT_ID_3035)), Pos(1)]
		public string PartyFunctionCodeQualifier_01 { get; set; }
		/// <summary>
		/// Communication address identifier
		/// </summary>
		[DataMember, Required, DataElement("3148", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string CommunicationAddressIdentifier_02 { get; set; }
		/// <summary>
		/// Communication medium type code
		/// </summary>
		[DataMember, DataElement("3153", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string CommunicationMediumTypeCode_03 { get; set; }
		/// <summary>
		/// Party name
		/// </summary>
		[DataMember, DataElement("3036", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(4)]
		public string PartyName_04 { get; set; }
		/// <summary>
		/// Reference identifier
		/// </summary>
		[DataMember, DataElement("1154", typeof (EDIFACT_ID_1154)), Pos(5)]
		public string ReferenceIdentifier_05 { get; set; }
		#endregion
	}
}
