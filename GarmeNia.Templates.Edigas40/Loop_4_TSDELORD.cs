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
	/// The group begins at DOC, which is required inside it.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(DOC))]
	public class Loop_4_TSDELORD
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
