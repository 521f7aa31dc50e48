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
	/// The group begins at MOA, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(MOA))]
	public class Loop_32_TSDELORD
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
