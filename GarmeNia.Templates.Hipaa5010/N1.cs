using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the N1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class N1
	{
		public virtual string EntityIdentifierCode_01 { get; set; }
		public virtual string PremiumPayerName_02 { get; set; }
		public virtual string IdentificationCodeQualifier_03 { get; set; }
		public virtual string IntermediaryBankIdentifier_04 { get; set; }
		public virtual string EntityRelationshipCode_05 { get; set; }
		public virtual string EntityIdentifierCode_06 { get; set; }
	}
}
