using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment AMT of Loop_2300_837P (Health Care Claim), its AMT_PatientAmountPaid. Its elements
	/// are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("AMT")]
	public class AMT_PatientAmountPaid
	{
	}
}
