using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C035 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C035
	{
		public virtual string ProviderSpecialtyCode_01 { get; set; }
		public virtual string AgencyQualifierCode_02 { get; set; }
		public virtual string YesNoConditionorResponseCode_03 { get; set; }
	}
}
