using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CTP segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CTP
	{
		public virtual string ClassofTradeCode_01 { get; set; }
		public virtual string PriceIdentifierCode_02 { get; set; }
		public virtual string UnitPrice_03 { get; set; }
		public virtual string NationalDrugUnitCount_04 { get; set; }
		public virtual string PriceMultiplierQualifier_06 { get; set; }
		public virtual string Multiplier_07 { get; set; }
		public virtual string MonetaryAmount_08 { get; set; }
		public virtual string BasisofUnitPriceCode_09 { get; set; }
		public virtual string ConditionValue_10 { get; set; }
		public virtual string MultiplePriceQuantity_11 { get; set; }
	}
}
