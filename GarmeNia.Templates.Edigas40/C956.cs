using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Attribute. The same composite as Iata131 C956 of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C956")]
	public class C956
	{
		///<summary>
		///Position 1 (element 9019) is limited to 3 characters, while position 4 (element 9018)
		///allows up to 35.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9019", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string Attribute_01 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }

		[DataMember]
		[StringLength(1, 35)]
		[DataElement("9018", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string Attribute_04 { get; set; }
	}
}
