using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 24 of DELRES (in Loop_19_TSDELRES). Its members are those of Loop_24_TSNOMRES, the
	/// same-numbered group of NOMRES: Loop_19_TSDELRES holds the same segments and groups as
	/// Loop_19_TSNOMRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TAX))]
	public class Loop_24_TSDELRES
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	}
}
