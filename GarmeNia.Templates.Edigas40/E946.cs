namespace GarmeNia.Templates.Edigas40
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Certainty description
	/// </summary>
	[Serializable, DataContract, Composite("E946")]
	public class E946
	{
		#region Components 

		/// <summary>
		/// Certainty description code
		/// </summary>
		[DataMember, DataElement("4049", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(1)]
		public string CertaintyDescriptionCode_01 { get; set; }
		/// <summary>
		/// Certainty description
		/// </summary>
		[DataMember, DataElement("4048", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(2)]
		public string CertaintyDescription_02 { get; set; }
		/// <summary>
		/// Language name code
		/// </summary>
		[DataMember, DataElement("3453", typeof (GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN)), Pos(3)]
		public string LANGUAGENAMECODE_03 { get; set; }
		/// <summary>
		/// Code list responsible agency code
		/// </summary>
		[DataMember, DataElement("3055", typeof (EDIFACT_ID_3055)), Pos(4)]
		public string CodeListResponsibleAgencyCode_04 { get; set; }
		#endregion
	}
}
