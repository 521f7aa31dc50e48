namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Composite E901: only the application error code is Required; the code list id and agency are
	/// optional. Pos values fix the serialized component order, so reordering them changes the
	/// message layout.
	/// </summary>
	[Serializable, DataContract, Composite("E901")]
	public class E901
	{
		#region Components 

		/// <summary>
		/// Application Error code
		/// </summary>
		[DataMember, Required, DataElement("9321", typeof (EDIFACT_ID_9321)), Pos(1)]
		public string ApplicationErrorCode_01 { get; set; }
		/// <summary>
		/// Code list identification code
		/// </summary>
		[DataMember, DataElement("1131", typeof (EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		/// <summary>
		/// Code list responsible agency code
		/// </summary>
		[DataMember, DataElement("3055", typeof (EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		#endregion
	}
}
