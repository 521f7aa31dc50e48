using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the AAA segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class AAA
	{
		public virtual string ValidRequestIndicator_01 { get; set; }
		public virtual string AgencyQualifierCode_02 { get; set; }
		public virtual string RejectReasonCode_03 { get; set; }
		public virtual string FollowupActionCode_04 { get; set; }
	}
}
