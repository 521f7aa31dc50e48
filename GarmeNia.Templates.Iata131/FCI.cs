/*
 * Maps one FCI segment to a serializable object with an optional C980 value at Pos 1 and a
 * document or message number of 1 to 35 characters at Pos 2; Id stays out of serialization.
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
	[Segment("FCI")]
	public class FCI
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Pos(1)]
		public virtual C980 C980_01 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 35)]
		[DataElementAttribute("1004", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string DocumentmessageNumber_02 { get; set; }
	}
}
