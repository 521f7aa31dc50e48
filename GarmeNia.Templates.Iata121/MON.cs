using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the MON segment.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("MON")]
	public class MON
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C663</para>
		/// <para>Name: AMOUNT</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C663 C663_01
		{
			// The first amount is required and sits apart from the repeats.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Repeat: 20</para>
		/// <para>Id: C663</para>
		/// <para>Name: AMOUNT</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(19)]
		public virtual List<C663> C663_02
		{
			// Caps the optional repeats at 19, so with the first amount the segment holds at most
			// 20.
			get; set;
		}
	}
}
