using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the DN1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class DN1
	{
		public virtual string OrthodonticTreatmentMonthsCount_01 { get; set; }
		public virtual string OrthodonticTreatmentMonthsRemainingCount_02 { get; set; }
		public virtual string YesNoConditionorResponseCode_03 { get; set; }
		public virtual string OrthodonticTreatmentIndicator_04 { get; set; }
	}
}
