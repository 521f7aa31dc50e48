/*
 * Models the C044 composite as thirteen optional string properties at positions 1 to 13, none
 * marked Required. Most carry short bounds of one or three characters, while FreeText_04 allows up
 * to 70 and the two place fields up to 5. Positions 9 to 13 repeat element 9825 with the same type
 * and bound, so the composite holds up to five such values in fixed slots rather than in a
 * collection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Framework;

namespace GarmeNia.Templates.Iata131
{
    [Serializable()]
    [DataContract()]
    [Composite("C044")]
	public class C044 
	{
        /// <summary>
        /// Excluded from data contract and XML serialization alike.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
		[Pos(1)]
		[StringLength(1, 1)]
        [DataElement("9807", typeof(EDIFACT_ID_9807))]
		public virtual string NoSmokingIndicator_01 { get; set; }        

		[DataMember()]
		[Pos(2)]
		[StringLength(1, 1)]
        [DataElement("9854", typeof(EDIFACT_A))]
		public virtual string CabinClassDesignator_02 { get; set; }        

		[DataMember()]
		[Pos(3)]
		[StringLength(1, 1)]
        [DataElement("9873", typeof(EDIFACT_ID_9873))]
		public virtual string CabinClassOfService_03 { get; set; }        

		/// <summary>
		/// The widest field here: a value of 70 characters fits the declared bound, while 71
		/// exceeds it.
		/// </summary>
		[DataMember()]
		[Pos(4)]
		[StringLength(1, 70)]
        [DataElement("4440", typeof(EDIFACT_AN))]
		public virtual string FreeText_04 { get; set; }        

		/// <summary>
		/// These two place fields reuse elements 3215 and 3259 with the same 1 to 5 bound that C041
		/// declares for them.
		/// </summary>
		[DataMember()]
		[Pos(5)]
		[StringLength(1, 5)]
        [DataElement("3215", typeof(EDIFACT_AN))]
		public virtual string PlaceOfDeparture_05 { get; set; }        

		[DataMember()]
		[Pos(6)]
		[StringLength(1, 5)]
        [DataElement("3259", typeof(EDIFACT_AN))]
		public virtual string PlaceOfDestination_06 { get; set; }        

		[DataMember()]
		[Pos(7)]
		[StringLength(1, 3)]
        [DataElement("7800", typeof(EDIFACT_ID_7800))]
		public virtual string EquipmentCode_07 { get; set; }        

		[DataMember()]
		[Pos(8)]
		[StringLength(1, 1)]
        [DataElement("9862", typeof(EDIFACT_ID_9862))]
		public virtual string SeatRequestFulfilledIndicator_08 { get; set; }        

		/// <summary>
		/// Each of the five slots accepts 1 to 3 characters, and their attributes are identical
		/// apart from Pos and suffix.
		/// </summary>
		[DataMember()]
		[Pos(9)]
		[StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
		public virtual string SeatCharacteristic_09 { get; set; }        

		[DataMember()]
		[Pos(10)]
		[StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
		public virtual string SeatCharacteristic_10 { get; set; }        

		[DataMember()]
		[Pos(11)]
		[StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
		public virtual string SeatCharacteristic_11 { get; set; }        

		[DataMember()]
		[Pos(12)]
		[StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
		public virtual string SeatCharacteristic_12 { get; set; }        

		[DataMember()]
		[Pos(13)]
		[StringLength(1, 3)]
        [DataElement("9825", typeof(EDIFACT_ID_9825))]
		public virtual string SeatCharacteristic_13 { get; set; }        
    }
}
