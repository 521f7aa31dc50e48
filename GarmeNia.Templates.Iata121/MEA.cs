using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the MEA segment; only the application qualifier is mandatory.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("MEA")]
	public class MEA
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: MEASUREMENT APPLICATION QUALIFIER</para>
		/// <para>Code: 6311</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("6311", typeof(EDIFACT_ID_6311))]
		[Required]
		[StringLength(1, 3)]
		public virtual string MeasurementApplicationQualifier_01
		{
			// Required, and it must be a 6311 code of at most 3 characters.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C502</para>
		/// <para>Name: MEASUREMENT DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C502 C502_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C174</para>
		/// <para>Name: VALUE/RANGE</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C174 C174_03
		{
			// Optional value or range composite, separate from the measurement details at position
			// 2.
			get; set;
		}

		/// <summary>
		/// <para>Name: SURFACE/LAYER INDICATOR, CODED</para>
		/// <para>Code: 7383</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Values: </para>
		/// <para>    UP     -     Front</para>
		/// <para>    DO     -     Back</para>
		/// <para>    RI     -     Interior</para>
		/// <para>    LE     -     Exterior</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("7383", typeof(EDIFACT_ID_7383))]
		[StringLength(1, 3)]
		public virtual string SurfacelayerIndicator_04
		{
			// Validated against the 7383 code list; the four codes shown are the ones documented
			// for this field.
			get; set;
		}
	}
}
