using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment REF of Loop_2330G_837P (Other Payer Billing Provider), its
	/// REF_OtherPayerBillingProviderSecondaryIdentification. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_BillingProviderSecondaryIdentification
	{
	}
}
