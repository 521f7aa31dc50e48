using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 29 of DELRES (in Loop_27_TSDELRES) begins at LOC, which Loop_27_TSDELRES names as its
	/// first segment, and LOC is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(LOC))]
	public class Loop_29_TSDELRES
	{
		///<summary>
		///Type: LOC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
	}
}
