using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the LIN segment; properties are read and written in Pos order, so Pos values must stay
	/// unique and ascending.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LIN")]
	public class LIN
	{
		/// <summary>
		/// Excluded from both XML and data-contract serialization and carries no Pos, so it never
		/// appears in the EDI output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: LINE ITEM NUMBER</para>
		/// <para>Code: 1082</para>
		/// <para>EDI length: (1 - 6)</para>
		/// <para>Base: EDIFACT N</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("1082", typeof(EDIFACT_N))]
		[StringLength(1, 6)]
		public virtual string LineItemNumber_01
		{
			// Numeric base: the value must be digits only, 1 to 6 of them.
			get; set;
		}

		/// <summary>
		/// <para>Name: ACTION REQUEST/NOTIFICATION, CODED</para>
		/// <para>Code: 1229</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Note: Values from ICAO Doc 8773 Vol II</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("1229", typeof(EDIFACT_ID_1229))]
		[StringLength(1, 3)]
		public virtual string ActionRequestNotification_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Repeat: 1</para>
		/// <para>Id: C212</para>
		/// <para>Name: ITEM NUMBER IDENTIFICATION COMPOSITE</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C212 C212_03
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C829</para>
		/// <para>Name: SUB-LINE INFORMATION</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C829 C829_04
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: CONFIGURATION LEVEL</para>
		/// <para>Code: 1222</para>
		/// <para>EDI length: (1 - 2)</para>
		/// <para>Base: EDIFACT N</para>
		/// <para>Note: Used to indicate the chain of line items.  </para>
		/// <para>    01     -     1st Level of Configuration   </para>
		/// <para>    02     -     2nd Level of Configuration   </para>
		/// <para>    03     -     3rd Level of Configuration   </para>
		/// <para>    etc        - up to 999</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		[DataElement("1222", typeof(EDIFACT_N))]
		[StringLength(1, 2)]
		public virtual string ConfigurationLevel_05
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: CONFIGURATION CODE</para>
		/// <para>Code: 7083</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement("7083", typeof(EDIFACT_AN))]
		[StringLength(1, 3)]
		public virtual string Configuration_06
		{
			get; set;
		}
	}
}
