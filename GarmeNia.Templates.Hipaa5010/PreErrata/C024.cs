using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C024 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C024
	{
		public virtual string RelatedCausesCode_01 { get; set; }
		public virtual string RelatedCausesCode_02 { get; set; }
		public virtual string RelatedCausesCode_03 { get; set; }
		public virtual string StateorProvinceCode_04 { get; set; }
		public virtual string CountryCode_05 { get; set; }
	}
}
