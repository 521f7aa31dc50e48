/*
 * Maps one FRI segment to a serializable object of four optional elements at Pos 1 to 4, which
 * alternate between strings and composite values.
 */
using System;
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
	[Segment("FRI")]
	public class FRI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		/// <summary>
		/// DaysOfOperation_01 is typed EDIFACT_AN and limited to 1 to 7 characters, while
		/// IdentityNumber_03 at Pos 3 allows up to 35.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 7)]
		[DataElementAttribute("9928", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string DaysOfOperation_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		public virtual C645 C645_02 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 35)]
		[DataElementAttribute("7402", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string IdentityNumber_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C651 C651_04 { get; set; }
	}
}
