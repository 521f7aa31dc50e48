using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the REF segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class REF
	{
		public virtual string ReferenceIdentificationQualifier_01 { get; set; }
		public virtual string MemberGrouporPolicyNumber_02 { get; set; }
		public virtual string Description_03 { get; set; }
	}
}
