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
	///ITEM NUMBER IDENTIFICATION
	///</summary>
	[Serializable, DataContract]
	[Composite("C212")]
	public class C212
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Item number
		///Data Element: 7140
		///Status: C
		///Type: an..35
		///Description: Number allocated to identify an item.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, StringLength(1, 35), DataElement("7140", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string ItemNumber_01 {get; set;}
		///<summary>
		///Item number type, coded
		///Data Element: 7143
		///Status: C
		///Type: an..3
		///Description: Code identifying a type of item number.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("7143", typeof(EDIFACT_ID_7143)), Pos(2)]
		public virtual string ItemNumberType_02 {get; set;}
		///<summary>
		///Code list qualifier
		///Data Element: 1131
		///Status: C
		///Type: an..3
		///Description: Identification of a code list.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("1131", typeof(EDIFACT_ID_1131)), Pos(3)]
		public virtual string CodeListQualifier_03 {get; set;}
		///<summary>
		///Code list responsible agency, coded
		///Data Element: 3055
		///Status: C
		///Type: an..3
		///Description: Code identifying the agency responsible for a code list.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("3055", typeof(EDIFACT_ID_3055)), Pos(4)]
		public virtual string CodeListResponsibleAgency_04 {get; set;}
		/// <summary>
		/// All four fields are optional, so a composite with only a type code and no item number
		/// passes the attribute checks. The item number allows 35 characters. The type, qualifier
		/// and agency are each checked against their code lists, 7143, 1131 and 3055, and each
		/// allows one to three characters.
		/// </summary>
		public C212()
		{
		}
	}
}
