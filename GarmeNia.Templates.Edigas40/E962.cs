namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Equipment type description
	/// </summary>
	[Serializable, DataContract, Composite("E962")]
	public class E962
	{
		#region Components 

		/// <summary>
		/// Gate identifier
		/// </summary>
		[DataMember, DataElement("3463", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string GateIdentifier_01 { get; set; }
		/// <summary>
		/// First related location identifier
		/// </summary>
		[DataMember, DataElement("3223", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string FirstRelatedLocationIdentifier_02 { get; set; }
		/// <summary>
		/// First related location identifier
		/// </summary>
		[DataMember, DataElement("3223", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string FirstRelatedLocationIdentifier_03 { get; set; }
		#endregion
	}
}
