using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CR2 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CR2
	{
		public virtual string Count_01 { get; set; }
		public virtual string Quantity_02 { get; set; }
		public virtual string SubluxationLevelCode_03 { get; set; }
		public virtual string SubluxationLevelCode_04 { get; set; }
		public virtual string UnitorBasisforMeasurementCode_05 { get; set; }
		public virtual string Quantity_06 { get; set; }
		public virtual string Quantity_07 { get; set; }
		public virtual string PatientConditionCode_08 { get; set; }
		public virtual string YesNoConditionorResponseCode_09 { get; set; }
		public virtual string PatientConditionDescription_10 { get; set; }
		public virtual string PatientConditionDescription_11 { get; set; }
		public virtual string YesNoConditionorResponseCode_12 { get; set; }
	}
}
