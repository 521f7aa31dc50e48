namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Product details measurement
	/// </summary>
	[Serializable, DataContract, Composite("E963")]
	public class E963
	{
		#region Components 

		/// <summary>
		/// Measure
		/// </summary>
		[DataMember, DataElement("6314", typeof (EDIFACT_ID_6314)), Pos(1)]
		public string Measure_01 { get; set; }
		/// <summary>
		/// Measurement unit code
		/// </summary>
		[DataMember, DataElement("6411", typeof (EDIFACT_ID_6411)), Pos(2)]
		public string MeasurementUnitCode_02 { get; set; }
		/// <summary>
		/// Time
		/// </summary>
		[DataMember, StringLength(4, 4), DataElement("2002", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N)), Pos(3)]
		public string Time_03 { get; set; }
		#endregion
	}
}
