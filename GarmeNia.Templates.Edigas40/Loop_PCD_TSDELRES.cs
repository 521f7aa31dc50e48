using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The PCD group of DELRES (in Loop_19_TSDELRES) begins at PCD, as its name says, and PCD is
	/// required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PCD))]
	public class Loop_PCD_TSDELRES
	{
		///<summary>
		///Type: PCD
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PCD PCD { get; set; }
	}
}
