using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the C056 composite variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class C056
	{
		public virtual string RaceorEthnicityCode_01 { get; set; }
		public virtual string CodeListQualifierCode_02 { get; set; }
		public virtual string IndustryCode_03 { get; set; }
	}
}
