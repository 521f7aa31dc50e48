namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Reservation quantity status
	/// </summary>
	[Serializable, DataContract, Composite("E958")]
	public class E958
	{
		#region Components 

		/// <summary>
		/// Quantity
		/// </summary>
		[DataMember, DataElement("6060", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string QUANTITY_01 { get; set; }
		/// <summary>
		/// Status description code
		/// </summary>
		[DataMember, DataElement("4405", typeof (EDIFACT_ID_4405)), Pos(2)]
		public string StatusDescriptionCode_02 { get; set; }
		#endregion
	}
}
