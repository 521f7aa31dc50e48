using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the QTY segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class QTY
	{
		public virtual string QuantityQualifier_01 { get; set; }
		public virtual string AmbulancePatientCount_02 { get; set; }
		public virtual string FreeformInformation_04 { get; set; }
	}
}
