using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the UM segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class UM
	{
		public virtual string RequestCategoryCode_01 { get; set; }
		public virtual string CertificationTypeCode_02 { get; set; }
		public virtual string ServiceTypeCode_03 { get; set; }
		public virtual string LevelofServiceCode_06 { get; set; }
		public virtual string CurrentHealthConditionCode_07 { get; set; }
		public virtual string PrognosisCode_08 { get; set; }
		public virtual string ReleaseofInformationCode_09 { get; set; }
		public virtual string DelayReasonCode_10 { get; set; }
	}
}
