using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	///<summary>
	///Party Identification Details
	///</summary>
	[Serializable, DataContract]
	[Composite("C082")]
	public class C082
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Party identifier
		///Data Element: 3039
		///Status: C
		///Type: an..17
		///Description: Code or identifier identifying a party involved in a transaction.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, StringLength(1, 17), DataElement("3039", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string PartyIdIdentification_01 {get; set;}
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
		/// <summary>
		/// No field here is Required, so an instance with all three values null passes the
		/// attribute checks. The qualifier and agency are validated against the code lists bound
		/// through EDIFACT_ID_1131 and EDIFACT_ID_3055, not only by length, and each is one to
		/// three characters. The identifier allows up to 17 characters.
		/// </summary>
		public C082()
		{
		}
	}
}
