/*
 * Declares the same C042 composite tag and the same eight members as C042, so both classes
 * describe one layout, and a change to either leaves them out of step unless it is mirrored.
 * Positions 1 to 4 repeat element 9871 with a one-character bound. Positions 5 to 8 take
 * tilde-prefixed ids with no length bound, and none of the properties is Required.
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
	public class C042_1 
	{
        /// <summary>
        /// Ignored by the data contract and XML serializers, though the Serializable attribute
        /// still includes it.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		/// <summary>
		/// The four code slots differ only in Pos and suffix, and each accepts exactly one
		/// character.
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
