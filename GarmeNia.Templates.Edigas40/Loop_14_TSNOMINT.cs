using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 14 of NOMINT (in Loop_13_TSNOMINT). Its members are those of Loop_14_TSDELORD, the
	/// same-numbered group of DELORD: Loop_13_TSNOMINT holds the same segments and groups as
	/// Loop_13_TSDELORD.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PCI))]
	public class Loop_14_TSNOMINT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public PCI PCI { get; set; }
	}
}
