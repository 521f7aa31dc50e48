/*
 * Repeats the C042 composite tag and member list of C042 and C042_1 property for property, so any
 * edit to the layout has to be made in each of these classes to keep them alike. Four optional
 * one-character codes on element 9871 come first, followed by four optional tilde-prefixed
 * elements without a length bound.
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
    [Composite("C042")]
	public class C042_2 
	{
        /// <summary>
        /// Marked to be skipped by both the data contract serializer and the XML serializer, so it
        /// stays at 0 after deserialization through either.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
		[Pos(1)]
		[StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
		public virtual string FlightServiceCode_01 { get; set; }        

		[DataMember()]
		[Pos(2)]
		[StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
		public virtual string FlightServiceCode_02 { get; set; }        

		[DataMember()]
		[Pos(3)]
		[StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
		public virtual string FlightServiceCode_03 { get; set; }        

		[DataMember()]
		[Pos(4)]
		[StringLength(1, 1)]
        [DataElement("9871", typeof(EDIFACT_ID_9871))]
		public virtual string FlightServiceCode_04 { get; set; }        

		/// <summary>
		/// Unlike positions 1 to 4, this property and the three after it declare no StringLength.
		/// </summary>
		[DataMember()]
		[Pos(5)]
        [DataElement("~3293", typeof(EDIFACT_AN))]
		public virtual string C04205 { get; set; }        

		[DataMember()]
		[Pos(6)]
        [DataElement("~1131", typeof(EDIFACT_AN))]
		public virtual string C04206 { get; set; }        

		[DataMember()]
		[Pos(7)]
        [DataElement("~3055", typeof(EDIFACT_AN))]
		public virtual string C04207 { get; set; }        

		[DataMember()]
		[Pos(8)]
        [DataElement("~3292", typeof(EDIFACT_AN))]
		public virtual string C04208 { get; set; }        
    }
}
