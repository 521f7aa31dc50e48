using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 659 (BasisofVerificationCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",DVR,GOV,MIL,MVR,PAS,PHO,REC,STU,VOI,T99,")]
	public class X12_ID_659
	{
	}
}
