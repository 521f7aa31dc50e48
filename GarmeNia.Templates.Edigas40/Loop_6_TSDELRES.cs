using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 6 of DELRES (in Loop_3_TSDELRES) begins at RFF, which Loop_3_TSDELRES names as its
	/// first segment, and RFF is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RFF))]
	public class Loop_6_TSDELRES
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
