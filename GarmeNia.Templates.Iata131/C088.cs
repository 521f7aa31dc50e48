using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	///<summary>
	///PARTY REFERENCE / NAME DETAIL
	///</summary>
	[Serializable, DataContract]
	[Composite("C088")]
	public class C088
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Financial institution (branch) name identification
		///Data Element: 3433
		///Status: C
		///Type: an..11
		///Description: Financial institution (branch) name identification.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, StringLength(1, 11), DataElement("3433", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string InstitutionNameIdentification_01 {get; set;}
		///<summary>
		///Code list qualifier
		///Data Element: 1131
		///Status: C
		///Type: an..3
		///Description: Identification of a code list.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("1131", typeof(EDIFACT_ID_1131)), Pos(2)]
		public virtual string CodeListQualifier_02 {get; set;}
		///<summary>
		///Code list responsible agency, coded
		///Data Element: 3055
		///Status: C
		///Type: an..3
		///Description: Code identifying the agency responsible for a code list.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("3055", typeof(EDIFACT_ID_3055)), Pos(3)]
		public virtual string CodeListResponsibleAgency_03 {get; set;}
		///<summary>
		///Branch number identification
		///Data Element: 3434
		///Status: C
		///Type: an..17
		///Description: Branch or office number of a financial institution assigned by the issuing authority.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 17), DataElement("3434", typeof(EDIFACT_AN)), Pos(4)]
		public virtual string InstitutionBranchNumber_04 {get; set;}
		///<summary>
		///Code list qualifier
		///Data Element: 1131
		///Status: C
		///Type: an..3
		///Description: Identification of a code list.
		///Position in file: 5
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("1131", typeof(EDIFACT_ID_1131)), Pos(5)]
		public virtual string CodeListQualifier_05 {get; set;}
		///<summary>
		///Code list responsible agency, coded
		///Data Element: 3055
		///Status: C
		///Type: an..3
		///Description: Code identifying the agency responsible for a code list.
		///Position in file: 6
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("3055", typeof(EDIFACT_ID_3055)), Pos(6)]
		public virtual string CodeListResponsibleAgency_06 {get; set;}
		///<summary>
		///Financial institution name
		///Data Element: 3432
		///Status: M
		///Type: an..70
		///Description: Unambiguous name assigned to a financial institution by the issuing authority.
		///Position in file: 7
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 70), DataElement("3432", typeof(EDIFACT_AN)), Pos(7)]
		public virtual string InstitutionName_07 {get; set;}
		///<summary>
		///Branch place name
		///Data Element: 3436
		///Status: C
		///Type: an..70
		///Description: Alphabetical representation of a branch place where a monetary information is received or sent.
		///Position in file: 8
		///</summary>
		[DataMemberAttribute, StringLength(1, 70), DataElement("3436", typeof(EDIFACT_AN)), Pos(8)]
		public virtual string InstitutionBranchPlace_08 {get; set;}
		/// <summary>
		/// The summary of the institution name says mandatory, and its property has the Required
		/// attribute, so validation driven by these attributes rejects a C088 without a name. Two
		/// qualifier and agency pairs follow each identifier: positions 2 and 3 describe the
		/// institution identification in position 1, and positions 5 and 6 describe the branch
		/// number in position 4. Swapping their Pos values would pair each code with the wrong
		/// identifier. Names and places allow 70 characters, the institution identification 11, and
		/// the branch number 17. Every present value must have at least one character.
		/// </summary>
		public C088()
		{
		}
	}
}
