using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the OPS segment of four flight composites, none marked Required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OPS")]
	public class OPS
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C368</para>
		/// <para>Name: FLIGHT INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C368 C368_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Id: C370</para>
		/// <para>Name: BOARD POINT DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C370 C370_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Id: C306</para>
		/// <para>Name: OFF POINT DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C306 C306_03
		{
			// Off point is the third composite; board point comes before it.
			get; set;
		}

		/// <summary>
		/// <para>Id: C308</para>
		/// <para>Name: FLIGHT TYPE DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C308 C308_04
		{
			get; set;
		}
	}
}
