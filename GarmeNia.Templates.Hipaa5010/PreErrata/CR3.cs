using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CR3 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CR3
	{
		public virtual string CertificationTypeCode_01 { get; set; }
		public virtual string UnitorBasisforMeasurementCode_02 { get; set; }
		public virtual string DurableMedicalEquipmentDuration_03 { get; set; }
		public virtual string InsulinDependentCode_04 { get; set; }
		public virtual string Description_05 { get; set; }
	}
}
