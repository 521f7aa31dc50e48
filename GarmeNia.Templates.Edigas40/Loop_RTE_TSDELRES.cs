using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The RTE group of DELRES (in Loop_19_TSDELRES) begins at RTE, as its name says, and RTE is
	/// required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RTE))]
	public class Loop_RTE_TSDELRES
	{
		///<summary>
		///Type: RTE
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RTE RTE { get; set; }
	}
}
