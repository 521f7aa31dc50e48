/*
 * Models the EBD segment from composites only: one C674, three C675 values at positions 2 to 4,
 * and a list of C358 entries. No member is marked Required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("EBD")]
	public class EBD
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[Pos(1)]
		public virtual C674 C674_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C675 C675_02 { get; set; }
		[DataMember]
		[Pos(3)]
		public virtual C675 C675_03 { get; set; }
		[DataMember]
		[Pos(4)]
		public virtual C675 C675_04 { get; set; }
		/// <summary>
		/// ListCount(99) gives the declared repeat limit for the C358 list at position 5.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(5)]
		public virtual List<C358> C358_05 { get; set; }
	}
}
