using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CRC segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CRC
	{
		public virtual string CodeCategory_01 { get; set; }
		public virtual string CertificationConditionIndicator_02 { get; set; }
		public virtual string ConditionCode_03 { get; set; }
		public virtual string ConditionCode_04 { get; set; }
		public virtual string ConditionCode_05 { get; set; }
		public virtual string ConditionCode_06 { get; set; }
		public virtual string ConditionCode_07 { get; set; }
	}
}
