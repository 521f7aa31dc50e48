using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CUR segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CUR
	{
		public virtual string EntityIdentifierCode_01 { get; set; }
		public virtual string CurrencyCode_02 { get; set; }
		public virtual string ExchangeRate_03 { get; set; }
		public virtual string EntityIdentifierCode_04 { get; set; }
		public virtual string CurrencyCode_05 { get; set; }
		public virtual string CurrencyMarketExchangeCode_06 { get; set; }
		public virtual string DateTimeQualifier_07 { get; set; }
		public virtual string Date_08 { get; set; }
		public virtual string Time_09 { get; set; }
		public virtual string DateTimeQualifier_10 { get; set; }
		public virtual string Date_11 { get; set; }
		public virtual string Time_12 { get; set; }
		public virtual string DateTimeQualifier_13 { get; set; }
		public virtual string Date_14 { get; set; }
		public virtual string Time_15 { get; set; }
		public virtual string DateTimeQualifier_16 { get; set; }
		public virtual string Date_17 { get; set; }
		public virtual string Time_18 { get; set; }
		public virtual string DateTimeQualifier_19 { get; set; }
		public virtual string Date_20 { get; set; }
		public virtual string Time_21 { get; set; }
	}
}
