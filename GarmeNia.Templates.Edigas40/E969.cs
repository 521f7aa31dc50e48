namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Date
	/// </summary>
	[Serializable, DataContract, Composite("E969")]
	public class E969
	{
		#region Components 

		/// <summary>
		/// Date
		/// </summary>
		[DataMember, Required, DataElement("2000", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string Date_01 { get; set; }
		/// <summary>
		/// Date
		/// </summary>
		[DataMember, DataElement("2000", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string Date_02 { get; set; }
		#endregion
	}
}
