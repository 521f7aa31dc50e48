using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the PAP segment; every element is optional.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PAP")]
	public class PAP
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C060</para>
		/// <para>Name: DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C060 C060_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C701</para>
		/// <para>Name: DESTINATION</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C701 C701_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C700</para>
		/// <para>Name: PASSENGER INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(9)]
		public virtual List<C700> C700_03
		{
			// Holds up to 9 passenger information entries; a 10th entry fails validation.
			get; set;
		}
	}
}
