using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the PAX segment, the same composites as PAP without the destination.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PAX")]
	public class PAX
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
		/// <para>Id: C700</para>
		/// <para>Name: PASSENGER INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(9)]
		public virtual List<C700> C700_02
		{
			// Holds up to 9 passenger information entries.
			get; set;
		}
	}
}
