using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Application error. The same composite as Iata131 C901 of the first commit: its elements and
	/// their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C901")]
	public class C901
	{
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9321", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ApplicationError_01 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }
	}
}
