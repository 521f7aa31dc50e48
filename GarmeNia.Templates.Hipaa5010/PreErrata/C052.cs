using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C052 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C052
	{
		public virtual string MedicarePlanCode_01 { get; set; }
		public virtual string EligibilityReasonCode_02 { get; set; }
		public virtual string EligibilityReasonCode_03 { get; set; }
		public virtual string EligibilityReasonCode_04 { get; set; }
	}
}
