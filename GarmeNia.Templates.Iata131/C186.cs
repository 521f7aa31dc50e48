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
	///QUANTITY
	///</summary>
	[Serializable, DataContract]
	[Composite("C186")]
	public class C186
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Quantity qualifier
		///Data Element: 6063
		///Status: M
		///Type: an..3
		///Description: Qualifier for the reference to a raw number.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 3), DataElement("6063", typeof(EDIFACT_ID_6063)), Pos(1)]
		public virtual string QuantityQualifier_01 {get; set;}
		///<summary>
		///Quantity
		///Data Element: 6060
		///Status: M
		///Type: n..15
		///Description: Numeric value of a quantity.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 15), DataElement("6060", typeof(EDIFACT_N)), Pos(2)]
		public virtual string Quantity_02 {get; set;}
		///<summary>
		///Measurement unit qualifier
		///Data Element: 6411
		///Status: C
		///Type: an..3
		///Description: Qualifier for unit of measurement.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("6411", typeof(EDIFACT_ID_6411)), Pos(3)]
		public virtual string MeasureUnitQualifier_03 {get; set;}
		/// <summary>
		/// Both the qualifier and the quantity are Required, so a quantity without its qualifier
		/// fails validation. The quantity is a numeric type held as a string of 1 to 15 characters.
		/// The unit qualifier uses the same 6411 code list as in C174 but is optional here.
		/// </summary>
		public C186()
		{
		}
	}
}
