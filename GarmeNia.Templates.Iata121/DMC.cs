/*
 * Models the DMC segment as four optional string elements ordered by Pos from 1 to 4, each bound
 * to an EDIFACT element id, an element type and a length range. None of them is marked Required.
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
	[Segment("DMC")]
	public class DMC
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9813", typeof(EDIFACT_ID_9813))]
		[Pos(1)]
		public virtual string ConfirmationIndicator_01 { get; set; }
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("6801", typeof(EDIFACT_ID_6801))]
		[Pos(2)]
		public virtual string WeightUnitCode_02 { get; set; }
		/// <summary>
		/// Held as a string of exactly one character even though its element type is EDIFACT_N.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9815", typeof(EDIFACT_N))]
		[Pos(3)]
		public virtual string MaximumNumberOfFlightsToBeHandled_03 { get; set; }
		/// <summary>
		/// Allows up to fifteen characters, the widest element in this segment.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6350", typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string NumberOfUnits_04 { get; set; }
	}
}
