using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the RDM segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class RDM
	{
		public virtual string RemittanceDeliveryMethodCode_01 { get; set; }
		public virtual string PremiumReceiversLastorOrganizationName_02 { get; set; }
		public virtual string PremiumReceiversCommunicationNumber_03 { get; set; }
	}
}
