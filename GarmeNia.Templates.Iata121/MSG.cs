using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the MSG segment; neither element is marked Required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("MSG")]
	public class MSG
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Id: C302</para>
		/// <para>Name: MESSAGE IDENTIFICATION</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C302 C302_01
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: RESPONSE TYPE, CODED</para>
		/// <para>Code: 4343</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Values: </para>
		/// <para>    AB     -     Message acknowledgement</para>
		/// <para>    AF     -     Message not acknowledged</para>
		/// <para>    AP     -     Partial acknowledgement</para>
		/// <para>    IR     -     Message identification required</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("4343", typeof(EDIFACT_ID_4343))]
		[StringLength(1, 3)]
		public virtual string ResponseType_02
		{
			// Validated against the 4343 code list; for example AP marks a partial
			// acknowledgement.
			get; set;
		}
	}
}
