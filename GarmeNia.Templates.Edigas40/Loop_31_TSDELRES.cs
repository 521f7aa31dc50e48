using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 31 of DELRES (in Loop_27_TSDELRES) begins at RFF, which Loop_27_TSDELRES names as its
	/// first segment, and RFF is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RFF))]
	public class Loop_31_TSDELRES
	{
		///<summary>
		///Type: RFF
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RFF RFF { get; set; }
	}
}
