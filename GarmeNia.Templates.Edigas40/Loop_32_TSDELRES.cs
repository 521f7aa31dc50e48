using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 32 of DELRES (in Loop_27_TSDELRES) begins at MOA, which Loop_27_TSDELRES names as its
	/// first segment, and MOA is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(MOA))]
	public class Loop_32_TSDELRES
	{
		///<summary>
		///Type: MOA
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public MOA MOA { get; set; }
	}
}
