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
	///PAYMENT TIME REFERENCE
	///</summary>
	[Serializable, DataContract]
	[Composite("C112")]
	public class C112
	{
		///<summary>
		///Identity
		///Position in file: 1
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		///<summary>
		///Payment time reference, coded
		///Data Element: 2475
		///Status: M
		///Type: an..3
		///Description: Code qualifying the point in a period or periods of time to which payments apply.
		///Position in file: 1
		///</summary>
		[DataMemberAttribute, Required, StringLength(1, 3), DataElement("2475", typeof(EDIFACT_ID_2475)), Pos(1)]
		public virtual string PaymentTimeReference_01 {get; set;}
		///<summary>
		///Time relation, coded
		///Data Element: 2009
		///Status: C
		///Type: an..3
		///Description: Coded time relation defining the sequence of payments in a period or periods of time.
		///Position in file: 2
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("2009", typeof(EDIFACT_AN)), Pos(2)]
		public virtual string TimeRelation_02 {get; set;}
		///<summary>
		///Type of period, coded
		///Data Element: 2151
		///Status: C
		///Type: an..3
		///Description: Code specifying the type of period of time, e.g. length of life, calendar period, payment period, etc.
		///Position in file: 3
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("2151", typeof(EDIFACT_AN)), Pos(3)]
		public virtual string TypeOfPeriod_03 {get; set;}
		///<summary>
		///Number of periods
		///Data Element: 2152
		///Status: C
		///Type: n..3
		///Description: Number of periods pertaining to a time reference.
		///Position in file: 4
		///</summary>
		[DataMemberAttribute, StringLength(1, 3), DataElement("2152", typeof(EDIFACT_N)), Pos(4)]
		public virtual string NumberOfPeriods_04 {get; set;}
		/// <summary>
		/// The number of periods is an EDIFACT numeric type but is held as a string, so the 1 to 3
		/// bound counts characters, not value. Three digits allow at most 999. Only the payment
		/// time reference is Required and bound to a code list. The time relation and period type
		/// are plain alphanumeric codes, so any one to three characters pass.
		/// </summary>
		public C112()
		{
		}
	}
}
