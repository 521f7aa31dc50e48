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
	///TEXT REFERENCE
	///</summary>
	[Serializable, DataContract]
	[Composite("C107")]
	public class C107
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Free text, coded
		///Data Element: 4441
		///Status: M
		///Type: an..3
		///Description: Code identifying free text.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 3), DataElement("4441", typeof(EDIFACT_ID_4441)), Pos(1)]
		public virtual string FreeText_01 {get; set;}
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
		/// Only the free text code in position 1 is Required, and it is checked against the code
		/// list bound through EDIFACT_ID_4441 as well as the 1 to 3 length. The qualifier and
		/// agency that follow are optional and are checked against their own code lists when
		/// present.
		/// </summary>
		public C107()
		{
		}
	}
}
