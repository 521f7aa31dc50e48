using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 38 of DELRES (in Loop_27_TSDELRES) begins at GIR, which Loop_27_TSDELRES names as its
	/// first segment, and GIR is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(GIR))]
	public class Loop_38_TSDELRES
	{
		///<summary>
		///Type: GIR
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public GIR GIR { get; set; }
	}
}
