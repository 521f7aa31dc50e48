using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C040 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C040
	{
		public virtual string ReferenceIdentificationQualifier_01 { get; set; }
		public virtual string ReferenceIdentification_02 { get; set; }
		public virtual string ReferenceIdentificationQualifier_03 { get; set; }
		public virtual string ReferenceIdentification_04 { get; set; }
		public virtual string ReferenceIdentificationQualifier_05 { get; set; }
		public virtual string ReferenceIdentification_06 { get; set; }
	}
}
