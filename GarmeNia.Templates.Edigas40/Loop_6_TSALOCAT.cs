using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 6 of ALOCAT (in Loop_3_TSALOCAT). Its members are those of Loop_6_TSDELRES, the
	/// same-numbered group of DELRES: Loop_3_TSALOCAT holds the same segments and groups as
	/// Loop_3_TSDELRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RFF))]
	public class Loop_6_TSALOCAT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public RFF RFF { get; set; }
	}
}
