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
	///TERMS OF PAYMENT / TEXT
	///</summary>
	[Serializable, DataContract]
	[Composite("C110")]
	public class C110
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Terms of payment identification
		///Data Element: 4277
		///Status: M
		///Type: an..17
		///Description: Terms of payment to which a payment or cash discount applies.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 17), DataElement("4277", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string TermsOfPaymentIdentification_01 {get; set;}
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
		///Terms of payment
		///Data Element: 4276
		///Status: C
		///Type: an..35
		///Description: Detailed terms of payment in standard or free text form.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("4276", typeof(EDIFACT_AN)), Pos(4)]
		public virtual string TermsOfPayment_04 {get; set;}
		///<summary>
		///Terms of payment, second line when needed.
		///Data Element: 4276
		///Status: C
		///Type: an..35
		///Description: Detailed terms of payment in standard or free text form.
		///Position in file: 5
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("4276", typeof(EDIFACT_AN)), Pos(5)]
		public virtual string TermsOfPayment_05 {get; set;}
		/// <summary>
		/// The identification in position 1 is Required and allows up to 17 characters. The two
		/// text lines, positions 4 and 5, share element 4276 and allow 35 characters each, so at
		/// most 70 characters of terms fit. For example, 50 characters go as 35 in position 4 and
		/// 15 in position 5. The qualifier and agency between them sit in positions 2 and 3 and are
		/// checked against their code lists.
		/// </summary>
		public C110()
		{
		}
	}
}
