using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 5 of ALOCAT (in Loop_3_TSALOCAT). Its members are those of Loop_5_TSDELRES, the
	/// same-numbered group of DELRES: Loop_3_TSALOCAT holds the same segments and groups as
	/// Loop_3_TSDELRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(DOC))]
	public class Loop_5_TSALOCAT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public DOC DOC { get; set; }
	}
}
