using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the LIN segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class LIN
	{
		public virtual string AssignedIdentification_01 { get; set; }
		public virtual string ProductorServiceIDQualifier_02 { get; set; }
		public virtual string NationalDrugCode_03 { get; set; }
		public virtual string ProductServiceIDQualifier_04 { get; set; }
		public virtual string ProductServiceID_05 { get; set; }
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
		public virtual string ProductServiceIDQualifier_26 { get; set; }
		public virtual string ProductServiceID_27 { get; set; }
		public virtual string ProductServiceIDQualifier_28 { get; set; }
		public virtual string ProductServiceID_29 { get; set; }
		public virtual string ProductServiceIDQualifier_30 { get; set; }
		public virtual string ProductServiceID_31 { get; set; }
	}
}
