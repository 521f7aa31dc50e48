using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Group 22 of ALOCAT (in Loop_19_TSALOCAT). Its members are those of Loop_22_TSNOMRES, the
	/// same-numbered group of NOMRES: Loop_19_TSALOCAT holds the same segments and groups as
	/// Loop_19_TSNOMRES.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(MOA))]
	public class Loop_22_TSALOCAT
	{
		[DataMember]
		[Required]
		[Pos(1)]
		public MOA MOA { get; set; }
	}
}
