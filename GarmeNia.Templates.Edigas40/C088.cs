using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Party reference / name detail. The same composite as Iata121 C088 of the first commit: its
	/// elements and their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C088")]
	public class C088
	{
		///<summary>
		///Financial institution (branch) name identification
		///Data Element: 3433
		///Status: C
		///Type: an..11
		///Description: Financial institution (branch) name identification.
		///</summary>
		[DataMember]
		[StringLength(1, 11)]
		[DataElement("3433", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string InstitutionNameIdentification_01 { get; set; }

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

		///<summary>
		///Branch number identification
		///Data Element: 3434
		///Status: C
		///Type: an..17
		///Description: Branch or office number of a financial institution assigned by the issuing authority.
		///</summary>
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3434", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string InstitutionBranchNumber_04 { get; set; }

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
		[Pos(5)]
		public string CodeListQualifier_05 { get; set; }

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
		[Pos(6)]
		public string CodeListResponsibleAgency_06 { get; set; }

		///<summary>
		///Financial institution name
		///Data Element: 3432
		///Status: M
		///Type: an..70
		///Description: Unambiguous name assigned to a financial institution by the issuing authority.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 70)]
		[DataElement("3432", typeof(EDIFACT_AN))]
		[Pos(7)]
		public string InstitutionName_07 { get; set; }

		///<summary>
		///Branch place name
		///Data Element: 3436
		///Status: C
		///Type: an..70
		///Description: Alphabetical representation of a branch place where a monetary information is received or sent.
		///</summary>
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("3436", typeof(EDIFACT_AN))]
		[Pos(8)]
		public string InstitutionBranchPlace_08 { get; set; }
	}
}
