using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment CN1 of Loop_2300_837P (Health Care Claim), its CN1_ContractInformation. Its elements
	/// are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("CN1")]
	public class CN1_ContractInformation_2
	{
	}
}
