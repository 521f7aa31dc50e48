/*
 * Maps one EQI segment to a serializable object with four elements at Pos 1 to 4: a C048 list
 * declared with ListCount(5), two bounded strings and a single C361 value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[Segment("EQI")]
	public class EQI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
		public virtual List<C048> C048_01 { get; set; }
		
		/// <summary>
		/// StringLength(1, 8) admits values of 1 to 8 characters, so a 9-character value is out of
		/// range.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 8)]
		[DataElementAttribute("8179", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string TypeOfMeansOfTransportIdentification_02 { get; set; }
		
		[DataMember]
		[Pos(3)]
		public virtual C361 C361_03 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string FreeText_04 { get; set; }
	}
}
