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
	/// The header reference group begins at RFF, and the message allows up to 9999 of them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RFF))]
	public class Loop_1_TSDELRES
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
