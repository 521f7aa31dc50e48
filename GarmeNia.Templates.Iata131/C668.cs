namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Duty/tax/fee rate details
	/// </summary>
	[Serializable]
	[Composite("C668")]
	public class C668 
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Duty/tax/fee rate
		/// </summary>
		[StringLength(1, 17)]
		[DataElement("5278 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string DutyTaxFeeRate_01 { get; set; }
	
		/// <summary>
		/// Country, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("3207", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string Country_02 { get; set; }
	
		/// <summary>
		/// Currency, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string Currency_03 { get; set; }
	
		/// <summary>
		/// Duty/tax/fee type name, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("5153 ", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string DutyTaxFeeType_04 { get; set; }
	
		/// <summary>
		/// Duty/tax/fee rate
		/// </summary>
		[StringLength(1, 17)]
		[DataElement("5278 ", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string DutyTaxFeeRate2_05 { get; set; }
	
		/// <summary>
		/// Currency, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("6345", typeof(EDIFACT_AN))]
		[Pos(6)]
		public virtual string Currency2_06 { get; set; }
	
		/// <summary>
		/// Duty/tax/fee type name, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("5153 ", typeof(EDIFACT_AN))]
		[Pos(7)]
		public virtual string DutyTaxFeeType2_07 { get; set; }
	
		/// <summary>
		/// Monetary amount
		/// </summary>
		[StringLength(1, 18)]
		[DataElement("5004", typeof(EDIFACT_AN))]
		[Pos(8)]
		public virtual string MonetaryAmount_08 { get; set; }
	
		/// <summary>
		/// Monetary function, coded
		/// </summary>
		[ListCount(2)]
		[StringLength(1, 3)]
		[DataElement("5007", typeof(EDIFACT_AN))]
		[Pos(9)]
		public virtual List<string> MonetaryFunction_09 { get; set; }
	
		/// <summary>
		/// Joins MonetaryFunction_09 with '^', for example "A" and "B" give "A^B". The attributes
		/// allow at most 2 entries of 1 to 3 characters, but neither the join nor the split
		/// enforces them.
		/// </summary>
		public virtual string StringList1 
		{
			get 
			{
				// A null list returns null, while an empty list returns an empty string, so the
				// two cases stay distinguishable on read.
				if (this.MonetaryFunction_09 != null)
				{
					return string.Join("^", this.MonetaryFunction_09);
				}
				return null;
			}
			set {
				// Null or empty input returns without touching MonetaryFunction_09. Assigning ""
				// therefore never resets an existing list.
				if (!string.IsNullOrEmpty(value))
				{
					// Replaces the whole list with a new one. "A^B^C" yields three entries, one
					// more than the ListCount allows, and a trailing '^' adds an empty entry.
					this.MonetaryFunction_09 = value.Split(new char[]{'^'}).ToList();
				}
			}
		}
	}
}
