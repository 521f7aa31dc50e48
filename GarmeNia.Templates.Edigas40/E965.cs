namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Facilities description identification
	/// </summary>
	[Serializable, DataContract, Composite("E965")]
	public class E965
	{
		#region Components 

		/// <summary>
		/// Facility type description code
		/// </summary>
		[DataMember, DataElement("9039", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string FacilityTypeDescriptionCode_01 { get; set; }
		/// <summary>
		/// Facility type description
		/// </summary>
		[DataMember, DataElement("9038", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string FacilityTypeDescription_02 { get; set; }
		/// <summary>
		/// Product&apos;s details type code qualifier
		/// </summary>
		[DataMember, DataElement("7133", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string ProductDetailsTypeCodeQualifier_03 { get; set; }
		/// <summary>
		/// Characteristic description code
		/// </summary>
		[DataMember, DataElement("7037", typeof (EDIFACT_ID_7037)), Pos(4)]
		public string CharacteristicDescriptionCode_04 { get; set; }
		#endregion
	}
}
