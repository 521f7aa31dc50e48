using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Section control. The same segment as Iata121 UNS of the first commit: its elements and their
	/// attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("UNS")]
	public class UNS
	{
		[DataMember]
		[Required]
		[StringLength(1, 1)]
		[DataElement("0081", typeof(EDIFACT_A))]
		[Pos(1)]
		public string SectionIdentification_01 { get; set; }
	}
}
