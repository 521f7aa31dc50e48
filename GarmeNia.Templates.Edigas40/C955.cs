using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Attribute type. The same composite as Iata131 C955 of the first commit: its elements and
	/// their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C955")]
	public class C955
	{
		///<summary>
		///A missing attribute type makes the whole composite invalid.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("9021", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string AttributeType_01 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		///<summary>
		///Element 3055 is checked against its own code list, separate from the 1131 qualifier.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }
	}
}
