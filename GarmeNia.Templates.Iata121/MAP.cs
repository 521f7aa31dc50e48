using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the MAP segment of payment notification and allocation data.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("MAP")]
	public class MAP
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C654</para>
		/// <para>Name: PAYMENT NOTIFICATION</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C654 C654_01
		{
			// Optional composite; leaving it null omits position 1.
			get; set;
		}

		/// <summary>
		/// <para>Name: COMPANY IDENTIFICATION</para>
		/// <para>Code: 9906</para>
		/// <para>EDI length: (1 - 35)</para>
		/// <para>Base: ID</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("9906", typeof(EDIFACT_ID_9906))]
		[StringLength(1, 35)]
		public virtual string CompanyIdentification_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C655</para>
		/// <para>Name: PAYMENT ALLOCATION</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(9)]
		public virtual List<C655> C655_03
		{
			// ListCount(9) caps the repetitions at 9; a 10th allocation fails validation.
			get; set;
		}
	}
}
