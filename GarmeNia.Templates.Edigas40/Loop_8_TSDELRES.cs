using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The currency group begins at CUX, and the message allows up to 5 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CUX))]
	public class Loop_8_TSDELRES
	{
		///<summary>
		///Type: CUX
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CUX CUX { get; set; }
	}
}
