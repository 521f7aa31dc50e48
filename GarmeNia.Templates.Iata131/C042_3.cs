/*
 * Another class tagged C042 with the same eight optional members as C042, C042_1 and C042_2, so
 * all four classes must change together to describe one layout. Positions 1 to 4 share element
 * 9871 and a bound of one character. Positions 5 to 8 use tilde-prefixed element ids and set no
 * length limit.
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
	public class C042_3 
	{
        /// <summary>
        /// Neither the data contract serializer nor the XML serializer writes or reads it.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		/// <summary>
		/// Same element, type and one-character bound as the next three properties; only Pos and
		/// suffix differ.
		/// </summary>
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
