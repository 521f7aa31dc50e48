using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The RTE group of NOMINT (in Loop_19_TSNOMINT) begins at RTE, as its name says, and RTE is
	/// required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RTE))]
	public class Loop_RTE_TSNOMINT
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
