using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the LOC segment; only the qualifier is required, and every composite may be left null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LOC")]
	public class LOC
	{
		/// <summary>
		/// Not serialized to XML or data contract and has no Pos, so it is not part of the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: PLACE/LOCATION QUALIFIER</para>
		/// <para>Code: 3227</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("3227", typeof(EDIFACT_ID_3227))]
		[Required]
		[StringLength(1, 3)]
		public virtual string PlacelocationQualifier_01
		{
			// Required: validation fails if this is null, and the code must come from the 3227
			// list.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C517</para>
		/// <para>Name: LOCATION IDENTIFICATION</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C517 C517_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C519</para>
		/// <para>Name: RELATED LOCATION ONE IDENTIFICATION</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C519 C519_03
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C553</para>
		/// <para>Name: RELATED LOCATION TWO IDENTIFICATION</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C553 C553_04
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: RELATION, CODED</para>
		/// <para>Code: 5479</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Values: </para>
		/// <para>    TO     -     Direction to</para>
		/// <para>    FR     -     Direction from</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("5479", typeof(EDIFACT_ID_5479))]
		[StringLength(1, 3)]
		public virtual string Relation_05
		{
			// Only the 5479 code list is enforced here; the values shown are the ones documented
			// for this field.
			get; set;
		}
	}
}
