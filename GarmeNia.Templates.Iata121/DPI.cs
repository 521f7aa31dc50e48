/*
 * Models the DPI segment as an optional qualifier code at position 1 followed by an optional list
 * of C649 composites at position 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DPI")]
	public class DPI
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7293", typeof(EDIFACT_ID_7293))]
		[Pos(1)]
		public virtual string SectorsubjectIdentificationQualifier_01 { get; set; }
		/// <summary>
		/// ListCount(9) sets the declared repeat limit for the C649 entries.
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public virtual List<C649> C649_02 { get; set; }
	}
}
