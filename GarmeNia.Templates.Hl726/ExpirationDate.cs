using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Composite used by DischargeToLocationAndDate (DLD.2), FinancialClass (FC.2),
	/// InsuranceCertificationDefinition (ICD.3), OperatorID (XCN.19), OperatorID (XCN.20),
	/// PerformedByCode (XCN.19) and 1 more. Its referrers name the type TS (e.g. PerformedByCode
	/// (XCN.19), "H effective date (XCN.19) (TS)"), which no composite of the unit or the core
	/// shows, so its elements are not in the source and the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("XCN_20")]
	public class ExpirationDate
	{
	}
}
