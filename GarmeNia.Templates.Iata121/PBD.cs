using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the PBD segment; only the period covered is mandatory.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PBD")]
	public class PBD
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C027</para>
		/// <para>Name: PERIOD COVERED</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C027 C027_01
		{
			// Required: a PBD without this composite fails validation.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C028</para>
		/// <para>Name: INVOICE/STATEMENT PERIOD</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C028 C028_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C686</para>
		/// <para>Name: SALE INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C686 C686_03
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C029</para>
		/// <para>Name: CONSOLIDATED PERIOD COVERED</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		[ListCount(99)]
		public virtual List<C029> C029_04
		{
			// Holds up to 99 consolidated periods; the list may be left null.
			get; set;
		}
	}
}
