/*
 * Maps the EDIFACT QTY segment as one required C186 quantity plus a further C186 list marked
 * ListCount(8).
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// The first quantity is a separate Required property, apart from the optional list of repeats.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("QTY")]
	public class QTY
	{
		/// <summary>
		/// Id is excluded from serialization.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Quantity details
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C186 C186_01 { get; set; }
		/// <summary>
		/// Quantity details
		/// </summary>
		[DataMember]
		[ListCount(8)]
		[Pos(2)]
		public virtual List<C186> C186_02 { get; set; }
	}
}
