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
	///IDENTITY NUMBER
	///</summary>
	[Serializable, DataContract]
	[Composite("C206")]
	public class C206
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Identity number
		///Data Element: 7402
		///Status: M
		///Type: an..35
		///Description: Identification number as defined by the IMO UN Committee of Experts on the Transport of Dangerous Goods
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 35), DataElement("7402", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string IdentityNumber_01 {get; set;}
		///<summary>
		///Identity number qualifier
		///Data Element: 7405
		///Status: C
		///Type: an..3
		///Description: Qualify numbers for dangerous goods.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("7405", typeof(EDIFACT_ID_7405)), Pos(2)]
		public virtual string IdentityNumberQualifier_02 {get; set;}
		/// <summary>
		/// The identity number is Required and kept as alphanumeric text of up to 35 characters, so
		/// leading zeros and letters are kept as written. The qualifier is optional, and when
		/// present it must be in the EDIFACT_ID_7405 code list.
		/// </summary>
		public C206()
		{
		}
	}
}
