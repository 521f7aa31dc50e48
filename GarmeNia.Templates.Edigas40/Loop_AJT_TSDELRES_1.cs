using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The AJT group of DELRES (in Loop_27_TSDELRES) begins at AJT, as its name says, and AJT is
	/// required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AJT))]
	public class Loop_AJT_TSDELRES_1
	{
		///<summary>
		///Type: AJT
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public AJT AJT { get; set; }
	}
}
