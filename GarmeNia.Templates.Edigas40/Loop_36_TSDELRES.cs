using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 36 of DELRES (in Loop_27_TSDELRES) begins at FTX, which Loop_27_TSDELRES names as its
	/// first segment, and FTX is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(FTX))]
	public class Loop_36_TSDELRES
	{
		///<summary>
		///Type: FTX
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public FTX FTX { get; set; }
	}
}
