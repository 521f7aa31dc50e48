using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C042 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C042
	{
		public virtual string AdjustmentReasonCode_01 { get; set; }
		public virtual string ProviderAdjustmentIdentifier_02 { get; set; }
	}
}
