namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Related document
	/// </summary>
	[Serializable, DataContract, Composite("E968")]
	public class E968
	{
		#region Components 

		/// <summary>
		/// Document name code
		/// </summary>
		[DataMember, Required, DataElement("1001", typeof (EDIFACT_ID_1001)), Pos(1)]
		public string DocumentNameCode_01 { get; set; }
		/// <summary>
		/// Document identifier
		/// </summary>
		[DataMember, DataElement("1004", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string DocumentIdentifier_02 { get; set; }
		/// <summary>
		/// Characteristic value description code
		/// </summary>
		[DataMember, DataElement("7111", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string CharacteristicValueDescriptionCode_03 { get; set; }
		/// <summary>
		/// Location identifier
		/// </summary>
		[DataMember, DataElement("3225", typeof (EDIFACT_ID_3225)), Pos(4)]
		public string LocationIdentifier_04 { get; set; }
		/// <summary>
		/// Country identifier
		/// </summary>
		[DataMember, DataElement("3207", typeof (EDIFACT_ID_3207)), Pos(5)]
		public string COUNTRYIDENTIFIER_05 { get; set; }
		/// <summary>
		/// Country identifier
		/// </summary>
		[DataMember, DataElement("3207", typeof (EDIFACT_ID_3207)), Pos(6)]
		public string COUNTRYIDENTIFIER_06 { get; set; }
		/// <summary>
		/// City name
		/// </summary>
		[DataMember, DataElement("3164", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(7)]
		public string CityName_07 { get; set; }
		#endregion
	}
}
