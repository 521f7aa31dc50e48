using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    [Serializable, DataContract, Segment("PCD")]
    public partial class PCD
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Id is excluded from both XML and data-contract serialization, so it never appears in
            // the EDI output and is not restored on deserialization.
            get;
            set;
        }
        #region PCD_01_C013 (C013 - PREFERENTIAL SEAT)

        /// <summary>
        /// Segment position: 01  Level Of Preferential Seating
        /// </summary>
        [DataMember, Required, Pos(1)]
        public virtual C013 C013_01 {
            // Marked Required, so validation fails when this composite is null even though the
            // property itself accepts null.
            get;
            set;
        }

        #endregion

        #region PCD_02_C014 (C014 - INTERNATIONAL FLIGHT LEG DETAILS)

        /// <summary>
        /// Segment position: 02  Flight Departure
        /// </summary>
        [DataMember, Required, Pos(2)]
        public virtual C014 C014_02 {
            // Required like C013_01; both composites must be set before the segment passes
            // validation.
            get;
            set;
        }

        #endregion

        #region PCD_03 (Departure date and time)
        /// <summary>
        /// Values are kept as strings rather than numbers so leading zeros and the exact
        /// transmitted digits survive a round trip.
        /// </summary>
        private string _departureDateAndTime_03;

        /// <summary>
        /// The Departure date and time.
        /// <para>Required</para>
        /// <para>Data element: 2281</para>
        /// <para>Length range: 1 - 10</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: Numeric representation of a date.
        /// Note 1: Component data elements comprising the date are specified in alphabetic order.e.g.
        /// CCYYMMDD (CC=century, YY=year, MM=month, DD=day).
        /// Note 2: The component data elements do not have to be adjacent.e.g. in a date expressed as CCYY- MM-DD.
        /// Note 3: Leading separators not to be transmitted, e.g. 001509.
        /// Note 4: Repetition of a component data element implies repetition of its components.
        /// </para>
        /// <para>Segment position: 03</para>
        /// </summary>
        [DataMember, Required, StringLength(1, 10), DataElement("2281", typeof(EDIFACT_N)), Pos(3)]
        public virtual string DepartureDateAndTime_03 {
            // The getter returns the stored string unchanged; length and numeric checks run only
            // during validation, not on read.
            get {
                return _departureDateAndTime_03;
            }
            // The setter accepts any string, including null or text longer than 10 characters;
            // such values are reported by validation, not rejected here.
            set {
                // Null means the element is absent, which breaks the Required rule on this
                // position.
                _departureDateAndTime_03 = value;
            }
        }
        #endregion

        #region PCD_04 (Place of destination)
        /// <summary>
        /// Destination is required but departure at position 5 is optional, so a segment may carry
        /// a destination with no origin.
        /// </summary>
        private string _placeOfDestination_04;

        /// <summary>
        /// The Place of destination.
        /// <para>Required</para>
        /// <para>Data element: 3259</para>
        /// <para>Length range: 1 - 5</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Code or name of the place a person or conveyance is destined to go to.</para>
        /// <para>Segment position: 04</para>
        /// </summary>
        [DataMember, Required, StringLength(1, 5), DataElement("3259", typeof(EDIFACT_AN)), Pos(4)]
        public virtual string PlaceOfDestination_04 {
            get {
                return _placeOfDestination_04;
            }
            // StringLength(1, 5) means an empty string counts as a length violation, not as a
            // missing value.
            set {
                _placeOfDestination_04 = value;
            }
        }
        #endregion

        #region PCD_05 (Place of departure)
        private string _placeOfDeparture_05;

        /// <summary>
        /// The Place of departure.
        /// <para>Optional</para>
        /// <para>Data element: 3215</para>
        /// <para>Length range: 1 - 5</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: The location from which transport starts its journey.</para>
        /// <para>Segment position: 05</para>
        /// </summary>
        [DataMember, StringLength(1, 5), DataElement("3215", typeof(EDIFACT_AN)), Pos(5)]
        public virtual string PlaceOfDeparture_05 {
            get {
                return _placeOfDeparture_05;
            }
            set {
                _placeOfDeparture_05 = value;
            }
        }
        #endregion

        #region PCD_06_9800 (Booking class / Fare Class)
        /// <summary>
        /// Limited to exactly one character by StringLength(1, 1); codes are checked against the
        /// EDIFACT_ID_9800 code list.
        /// </summary>
        private string _reservationBookingDesignator_06;

        /// <summary>
        /// The Booking class / Fare Class.
        /// <para>Optional</para>
        /// <para>Data element: 9800</para>
        /// <para>Length range: 1 - 1</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: Designator used in the airline industry to define the conditions under which a reservation 
        /// for a passenger is being made.
        /// Note 1: The reservation booking designator identifies the booking class in which a passenger will travel without 
        /// identifying the type of fare (positive/space available/military/ standby).
        /// Note 2: Operational use only.
        /// </para>
        /// <para>Segment position: 06</para>
        /// </summary>
        [DataMember, StringLength(1, 1), DataElement("9800", typeof(EDIFACT_ID_9800)), Pos(6)]
        public virtual string ReservationBookingDesignator_06 {
            get {
                return _reservationBookingDesignator_06;
            }
            set {
                _reservationBookingDesignator_06 = value;
            }
        }
        #endregion

        #region PCD_07_9822 (Reservation Status code)
        /// <summary>
        /// Same element 9822 and code list as PRD position 2, so valid codes are shared between the
        /// two segments.
        /// </summary>
        private string _reservationStatus_07;

        /// <summary>
        /// The Reservation Status code.
        /// <para>Optional</para>
        /// <para>Data element: 9822</para>
        /// <para>Length range: 1 - 2</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: Optional expanded coding for current passenger(s) space availability, refer to IATA SSIM 
        /// - Chapter 8, 4.00 - Mar 2005, Electronic PNL/ADL Status Codes for details (http://www.iata.org). 
        /// Note 1: Operational use only.
        /// Note 2: This coding may be passed in by the airline when transmitting messages.
        /// </para>
        /// <para>Segment position: 07</para>
        /// </summary>
        [DataMember, StringLength(1, 2), DataElement("9822", typeof(EDIFACT_ID_9822)), Pos(7)]
        public virtual string ReservationStatus_07 {
            get {
                return _reservationStatus_07;
            }
            set {
                _reservationStatus_07 = value;
            }
        }
        #endregion

        #region PCD_08 (Arrival date and time)
        /// <summary>
        /// Uses element 2107 where position 3 uses 2281, but both are N with length 1 to 10;
        /// arrival is optional while departure is required.
        /// </summary>
        private string _arrivalDateAndTime_08;

        /// <summary>
        /// The Arrival date and time.
        /// <para>Optional</para>
        /// <para>Data element: 2107</para>
        /// <para>Length range: 1 - 10</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: Numeric representation of a date.
        /// Note 1: Component data elements comprising the date are specified in alphabetic order.e.g.
        /// CCYYMMDD (CC=century, YY=year, MM=month, DD=day).
        /// Note 2: The component data elements do not have to be adjacent.e.g. in a date expressed as CCYY- MM-DD.
        /// Note 3: Leading separators not to be transmitted, e.g. 001509.
        /// Note 4: Repetition of a component data element implies repetition of its components.
        /// </para>
        /// <para>Segment position: 08</para>
        /// </summary>
        [DataMember, StringLength(1, 10), DataElement("2107", typeof(EDIFACT_N)), Pos(8)]
        public virtual string ArrivalDateAndTime_08 {
            get {
                return _arrivalDateAndTime_08;
            }
            set {
                _arrivalDateAndTime_08 = value;
            }
        }
        #endregion
    }
}
