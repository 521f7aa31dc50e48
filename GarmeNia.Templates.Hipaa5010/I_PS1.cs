namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the PS1 variants that implement it.
	/// </summary>
	public interface I_PS1
	{
		string PurchasedServiceProviderIdentifier_01 { get; set; }
		string PurchasedServiceChargeAmount_02 { get; set; }
		string StateorProvinceCode_03 { get; set; }
	}
}
