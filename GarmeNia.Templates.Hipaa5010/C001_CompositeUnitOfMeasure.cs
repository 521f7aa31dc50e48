using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Composite C001 at position 3 of K3_FileInformation and of the QTY variants of both
	/// namespaces (QTY_AmbulancePatientCount, QTY_ClaimSupplementalInformationQuantity,
	/// QTY_ObstetricAnesthesiaAdditionalUnits, QTY_ServiceSupplementalQuantity,
	/// QTY_TransactionSetControlTotals). Its elements are not in the source, so the class holds
	/// none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C001")]
	public class C001_CompositeUnitOfMeasure
	{
	}
}
