using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the MPD segment of payment means and bank card dates.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("MPD")]
	public class MPD
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C676</para>
		/// <para>Name: PAYMENT MEANS</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C676 C676_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Repeat: 4</para>
		/// <para>Id: C677</para>
		/// <para>Name: BANK CARD ACTIVATION DATE</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(4)]
		public virtual List<C677> C677_02
		{
			// ListCount(4) is the upper bound that validation enforces on this list.
			get; set;
		}
	}
}
