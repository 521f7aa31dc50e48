using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the PS1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class PS1
	{
		public virtual string PurchasedServiceProviderIdentifier_01 { get; set; }
		public virtual string PurchasedServiceChargeAmount_02 { get; set; }
		public virtual string StateorProvinceCode_03 { get; set; }
	}
}
