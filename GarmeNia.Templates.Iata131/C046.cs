/*
 * Models the C046 composite as four string properties, of which only Surname_01 is Required. The
 * two name fields allow up to 64 characters each, while the last two hold short codes.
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
    [Composite("C046")]
	public class C046 
	{
        /// <summary>
        /// Ignored by the data contract and XML serializers.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        
		[DataMember()]
        [Required()]
		[Pos(1)]
		[StringLength(1, 64)]
        [DataElement("3808", typeof(EDIFACT_A))]
		public virtual string Surname_01 { get; set; }        

		[DataMember()]
		[Pos(2)]
		[StringLength(1, 64)]
        [DataElement("3809", typeof(EDIFACT_A))]
		public virtual string GivenName_02 { get; set; }        

		[DataMember()]
		[Pos(3)]
		[StringLength(1, 1)]
        [DataElement("9800", typeof(EDIFACT_ID_9800))]
		public virtual string ReservationBookingDesignator_03 { get; set; }        

		/// <summary>
		/// Declared with EDIFACT_N and a 1 to 3 character bound but typed as string, so a count
		/// such as 12 is held as the text "12".
		/// </summary>
		[DataMember()]
		[Pos(4)]
		[StringLength(1, 3)]
        [DataElement("9824", typeof(EDIFACT_N))]
		public virtual string NumberOfPassengerInSurnamefamily_04 { get; set; }        
    }
}
