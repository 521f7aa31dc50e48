namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Transport means description
	/// </summary>
	[Serializable, DataContract, Composite("E961")]
	public class E961
	{
		#region Components 

		/// <summary>
		/// Transport means description code
		/// </summary>
		[DataMember, DataElement("8179", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string TRANSPORTMEANSDESCRIPTIONCODE_01 { get; set; }
		/// <summary>
		/// Journey stops quantity
		/// </summary>
		[DataMember, DataElement("8216", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(2)]
		public string JourneyStopsQuantity_02 { get; set; }
		/// <summary>
		/// Journey leg duration quantity
		/// </summary>
		[DataMember, DataElement("2162", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string JourneyLegDurationQuantity_03 { get; set; }
		/// <summary>
		/// Percentage
		/// </summary>
		[DataMember, DataElement("5482", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(4)]
		public string PERCENTAGE_04 { get; set; }
		/// <summary>
		/// Days of week set identifier
		/// </summary>
		[DataMember, DataElement("2160", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(5)]
		public string DAYSOFWEEKSETIDENTIFIER_05 { get; set; }
		/// <summary>
		/// Date or time or period text
		/// </summary>
		[DataMember, DataElement("2380", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(6)]
		public string DateOrTimeOrPeriodText_06 { get; set; }
		/// <summary>
		/// Transport means change indicator code
		/// </summary>
		[DataMember, StringLength(1, 1), DataElement("8215", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(7)]
		public string TransportMeansChangeIndicatorCode_07 { get; set; }
		/// <summary>
		/// Location identifier
		/// </summary>
		[DataMember, DataElement("3225", typeof (EDIFACT_ID_3225)), Pos(8)]
		public string LocationIdentifier_08 { get; set; }
		/// <summary>
		/// Location identifier
		/// </summary>
		[DataMember, DataElement("3225", typeof (EDIFACT_ID_3225)), Pos(9)]
		public string LocationIdentifier_09 { get; set; }
		/// <summary>
		/// Location identifier
		/// </summary>
		[DataMember, DataElement("3225", typeof (EDIFACT_ID_3225)), Pos(10)]
		public string LocationIdentifier_10 { get; set; }
		#endregion
	}
}
