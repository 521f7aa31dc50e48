using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Party identification details. The same composite as Iata121 C082 of the first commit: its
	/// elements and their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C082")]
	public class C082
	{
		///<summary>
		///Party identifier
		///Data Element: 3039
		///Status: C
		///Type: an..17
		///Description: Code or identifier identifying a party involved in a transaction.
		///</summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3039", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string PartyIdIdentification_01 { get; set; }

		///<summary>
		///Code list qualifier
		///Data Element: 1131
		///Status: C
		///Type: an..3
		///Description: Identification of a code list.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1131", typeof(EDIFACT_ID_1131))]
		[Pos(2)]
		public string CodeListQualifier_02 { get; set; }

		///<summary>
		///Code list responsible agency, coded
		///Data Element: 3055
		///Status: C
		///Type: an..3
		///Description: Code identifying the agency responsible for a code list.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3055", typeof(EDIFACT_ID_3055))]
		[Pos(3)]
		public string CodeListResponsibleAgency_03 { get; set; }
	}
}
