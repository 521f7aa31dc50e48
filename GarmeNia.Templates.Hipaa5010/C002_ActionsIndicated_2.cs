using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Composite C002 at position 8 of PWK_AdditionalPatientInformation_2,
	/// PWK_ClaimSupplementalInformation (_2, _3) and
	/// PWK_DurableMedicalEquipmentCertificateofMedicalNecessityIndicator. Its elements are not in
	/// the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C002")]
	public class C002_ActionsIndicated_2
	{
	}
}
