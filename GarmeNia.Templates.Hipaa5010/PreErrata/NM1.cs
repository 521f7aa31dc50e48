using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the NM1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class NM1
	{
		public virtual string EntityIdentifierCode_01 { get; set; }
		public virtual string EntityTypeQualifier_02 { get; set; }
		public virtual string ResponseContactLastorOrganizationName_03 { get; set; }
		public virtual string ResponseContactFirstName_04 { get; set; }
		public virtual string ResponseContactMiddleName_05 { get; set; }
		public virtual string NamePrefix_06 { get; set; }
		public virtual string ResponseContactNameSuffix_07 { get; set; }
		public virtual string IdentificationCodeQualifier_08 { get; set; }
		public virtual string ResponseContactIdentifier_09 { get; set; }
		public virtual string EntityRelationshipCode_10 { get; set; }
		public virtual string EntityIdentifierCode_11 { get; set; }
		public virtual string NameLastorOrganizationName_12 { get; set; }
	}
}
