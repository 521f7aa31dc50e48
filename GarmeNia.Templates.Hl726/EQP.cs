/*
 * Models an EQP equipment-event segment as a flat record of five positioned elements. The event
 * type, start time and transaction data are marked required, and the file name and both date-times
 * carry declared maximum lengths.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Equipment Event Segment 
	/// ELEMENTS
	/// 1. [1] Event Type (composite)
	/// 2. [0..1] File Name (AN)
	/// 3. [1] Start Date Time (DTM)
	/// 4. [0..1] End Date Time (DTM)
	/// 5. [1] Transaction Data (AN)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("EQP")]
	public class EQP 
	{
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual EventType EventType_01 { get; set;}
		
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01431", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string FileName_02 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01202", typeof(Core.Model.Hl7.HL7_DTM))]
		[Required]
		[Pos(3)]
		public virtual string StartDateTime_03 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01432", typeof(Core.Model.Hl7.HL7_DTM))]
		[Pos(4)]
		public virtual string EndDateTime_04 { get; set;}
		
		/// <summary>
		/// Unlike the other string elements here, this one declares no StringLength, so no maximum
		/// length is set on the transaction data.
		/// </summary>
		[DataMember]
		[DataElement("01433", typeof(Core.Model.Hl7.HL7_AN))]
		[Required]
		[Pos(5)]
		public virtual string TransactionData_05 { get; set;}

	}
}
