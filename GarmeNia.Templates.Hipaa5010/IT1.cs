using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the IT1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class IT1
	{
		public virtual string LineItemControlNumber_01 { get; set; }
		public virtual string QuantityInvoiced_02 { get; set; }
		public virtual string UnitorBasisforMeasurementCode_03 { get; set; }
		public virtual string UnitPrice_04 { get; set; }
		public virtual string BasisofUnitPriceCode_05 { get; set; }
		public virtual string ProductServiceIDQualifier_06 { get; set; }
		public virtual string ProductServiceID_07 { get; set; }
		public virtual string ProductServiceIDQualifier_08 { get; set; }
		public virtual string ProductServiceID_09 { get; set; }
		public virtual string ProductServiceIDQualifier_10 { get; set; }
		public virtual string ProductServiceID_11 { get; set; }
		public virtual string ProductServiceIDQualifier_12 { get; set; }
		public virtual string ProductServiceID_13 { get; set; }
		public virtual string ProductServiceIDQualifier_14 { get; set; }
		public virtual string ProductServiceID_15 { get; set; }
		public virtual string ProductServiceIDQualifier_16 { get; set; }
		public virtual string ProductServiceID_17 { get; set; }
		public virtual string ProductServiceIDQualifier_18 { get; set; }
		public virtual string ProductServiceID_19 { get; set; }
		public virtual string ProductServiceIDQualifier_20 { get; set; }
		public virtual string ProductServiceID_21 { get; set; }
		public virtual string ProductServiceIDQualifier_22 { get; set; }
		public virtual string ProductServiceID_23 { get; set; }
		public virtual string ProductServiceIDQualifier_24 { get; set; }
		public virtual string ProductServiceID_25 { get; set; }
	}
}
