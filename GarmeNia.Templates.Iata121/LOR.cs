using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the LOR segment; both composites are optional, so an empty LOR is structurally valid.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LOR")]
	public class LOR
	{
		/// <summary>
		/// Kept out of every serialized form; it is not an EDI element.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C059</para>
		/// <para>Name: LOCATION</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C059 C059_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C012</para>
		/// <para>Name: BIRTH AND PAYMENT LOCATION WAIVER</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C012 C012_02
		{
			get; set;
		}
	}
}
