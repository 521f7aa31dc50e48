using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 14 of ALOCAT (in Loop_13_TSALOCAT). Its members are those of Loop_14_TSNOMRES, the
	/// same-numbered group of NOMRES: Loop_13_TSALOCAT holds the same segments and groups as
	/// Loop_13_TSNOMRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PCI))]
	public class Loop_14_TSALOCAT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public PCI PCI { get; set; }
	}
}
