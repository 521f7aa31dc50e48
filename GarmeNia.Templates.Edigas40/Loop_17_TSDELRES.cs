using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 17 of DELRES (in Loop_16_TSDELRES). Its members are those of Loop_17_TSNOMRES, the
	/// same-numbered group of NOMRES: Loop_16_TSDELRES holds the same segments and groups as
	/// Loop_16_TSNOMRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_17_TSDELRES
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}
}
