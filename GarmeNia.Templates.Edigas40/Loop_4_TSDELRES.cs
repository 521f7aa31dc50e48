using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 4 of DELRES (in Loop_3_TSDELRES) begins at CTA, which Loop_3_TSDELRES names as its
	/// first segment, and CTA is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_4_TSDELRES
	{
		///<summary>
		///Type: CTA
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
}
