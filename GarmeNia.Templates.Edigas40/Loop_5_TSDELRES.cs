using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 5 of DELRES (in Loop_3_TSDELRES) begins at DOC, which Loop_3_TSDELRES names as its
	/// first segment, and DOC is required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(DOC))]
	public class Loop_5_TSDELRES
	{
		///<summary>
		///Type: DOC
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public DOC DOC { get; set; }
	}
}
