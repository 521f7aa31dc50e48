namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Period of time
	/// </summary>
	[Serializable, DataContract, Composite("E964")]
	public class E964
	{
		#region Components 

		/// <summary>
		/// Time
		/// </summary>
		[DataMember, StringLength(4, 4), DataElement("2002", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(1)]
		public string Time_01 { get; set; }
		/// <summary>
		/// Time
		/// </summary>
		[DataMember, StringLength(4, 4), DataElement("2002", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(2)]
		public string Time_02 { get; set; }
		/// <summary>
		/// Check-in time
		/// </summary>
		[DataMember, DataElement("2156", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string CheckinTime_03 { get; set; }
		#endregion
	}
}
