using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Composite C668 repeats elements by position: rate 5278 at 1 and 5, currency 6345 at 3 and 6,
	/// fee type 5153 at 4 and 7, and monetary function 5007 at 9 and 10. Each repeated pair shares
	/// the same type and limits, so swapping Pos values changes meaning without failing validation.
	/// Rates are alphanumeric up to 17 characters, while the monetary amount is numeric text up to
	/// 18 characters. Country uses code list 3207. All ten fields are optional.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C668")]
	public class C668
	{
		/// <summary>
		/// Id is ignored by both serializers and carries no position, so it never reaches the
		/// message.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 5278 - Duty/tax/fee rate
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 17)]
		[DataElement("5278", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string DutytaxfeeRate_01 { get; set; }
		
		/// <summary>
		/// Data element: 3207 - Country, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]	
		public virtual string Country_02 { get; set; }
		
		/// <summary>
		/// Data element: 6345 - Currency, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]	
		public virtual string Currency_03 { get; set; }
		
		/// <summary>
		/// Data element: 5153 - Duty/tax/fee type, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(4)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5153", typeof(EDIFACT_ID_5153))]	
		public virtual string DutyTaxFeeType_04 { get; set; }
		
		/// <summary>
		/// Data element: 5278 - Duty/tax/fee rate
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(5)]
		[DataMember()]
		[StringLength(1, 17)]
		[DataElement("5278", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string DutytaxfeeRate_05 { get; set; }
		
		/// <summary>
		/// Data element: 6345 - Currency, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(6)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]	
		public virtual string Currency_06 { get; set; }
		
		/// <summary>
		/// Data element: 5153 - Duty/tax/fee type, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(7)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5153", typeof(EDIFACT_ID_5153))]	
		public virtual string DutyTaxFeeType_07 { get; set; }
		
		/// <summary>
		/// Data element: 5004 - Monetary amount
		/// Type: N - Numeric
		/// </summary>
		[Pos(8)]
		[DataMember()]
		[StringLength(1, 18)]
		[DataElement("5004", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]	
		public virtual string MonetaryAmount_08 { get; set; }
		
		/// <summary>
		/// Data element: 5007 - Monetary function, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(9)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5007", typeof(EDIFACT_ID_5007))]	
		public virtual string MonetaryFunction_09 { get; set; }
		
		/// <summary>
		/// Data element: 5007 - Monetary function, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(10)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5007", typeof(EDIFACT_ID_5007))]	
		public virtual string MonetaryFunction_10 { get; set; }
		
	}
}
