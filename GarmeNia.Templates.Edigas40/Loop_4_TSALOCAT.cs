using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 4 of ALOCAT (in Loop_3_TSALOCAT). Its members are those of Loop_4_TSDELRES, the
	/// same-numbered group of DELRES: Loop_3_TSALOCAT holds the same segments and groups as
	/// Loop_3_TSDELRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_4_TSALOCAT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
}
