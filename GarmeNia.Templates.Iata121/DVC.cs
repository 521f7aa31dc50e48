/*
 * Models the DVC segment as two optional elements at positions 1 and 2, each limited to a single
 * character.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DVC")]
	public class DVC
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9817", typeof(EDIFACT_ID_9817))]
		[Pos(1)]
		public virtual string AvailabilityOfABoardingPassPrinter_01 { get; set; }
		/// <summary>
		/// Kept as a one-character string with the EDIFACT_N element type rather than as a number.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9818", typeof(EDIFACT_N))]
		[Pos(2)]
		public virtual string LimitForBagTagPrinting_02 { get; set; }
	}
}
