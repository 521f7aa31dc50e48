using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the MPI segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class MPI
	{
		public virtual string InformationStatusCode_01 { get; set; }
		public virtual string EmploymentStatusCode_02 { get; set; }
		public virtual string GovernmentServiceAffiliationCode_03 { get; set; }
		public virtual string Description_04 { get; set; }
		public virtual string MilitaryServiceRankCode_05 { get; set; }
		public virtual string DateTimePeriodFormatQualifier_06 { get; set; }
		public virtual string DateTimePeriod_07 { get; set; }
	}
}
