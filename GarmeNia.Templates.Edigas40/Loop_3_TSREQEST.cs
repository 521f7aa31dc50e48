using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 3 of REQEST (in Loop_2_TSREQEST). Its members are those of Loop_3_TSACCPOS, the
	/// same-numbered group of ACCPOS: Loop_2_TSREQEST holds the same segments and groups as
	/// Loop_2_TSACCPOS.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CTA))]
	public class Loop_3_TSREQEST
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	}
}
