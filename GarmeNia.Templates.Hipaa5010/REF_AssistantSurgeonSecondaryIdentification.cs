using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment REF of Loop_2310B_837P, Loop_2310D_837P, Loop_2330D_837P and Loop_2330F_837P, their
	/// rendering, supervising, other payer rendering and other payer supervising provider secondary
	/// identifications (at most four each). Its elements are not in the source, so the class holds
	/// none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF")]
	public class REF_AssistantSurgeonSecondaryIdentification
	{
	}
}
