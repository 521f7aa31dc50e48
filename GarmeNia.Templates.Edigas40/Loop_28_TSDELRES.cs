using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 28 of DELRES (in Loop_27_TSDELRES) begins at PIA, which Loop_27_TSDELRES names as its
	/// first segment, and PIA is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PIA))]
	public class Loop_28_TSDELRES
	{
		///<summary>
		///Type: PIA
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PIA PIA { get; set; }
	}
}
