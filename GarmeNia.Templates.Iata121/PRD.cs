using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The Product Description segment is used to specify flight details and booking information.
    /// </summary>
    [Serializable, DataContract, Segment("PRD")]
    public partial class PRD
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PRD_01_C023 (C023 - ITINERARY)

        /// <summary>
        /// Segment position: 01  Origin, Destination and Service Details
        /// </summary>
        [DataMember, Required, Pos(1)]
        public virtual C023 C023_01 {
            // The only required member of PRD; all other positions may be absent.
            get;
            set;
        }

        #endregion

        #region PRD_02_9822 (Reservation Status Code)
        private string _reservationStatus_02;

        /// <summary>
        /// The Reservation Status Code.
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
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, StringLength(1, 2), DataElement("9822", typeof(EDIFACT_ID_9822)), Pos(2)]
        public virtual string ReservationStatus_02 {
            get {
                return _reservationStatus_02;
            }
            set {
                _reservationStatus_02 = value;
            }
        }
        #endregion

        #region PRD_03_C020 (C020 - ORIGINAL REFERENCE)
        /// <summary>
        /// Segment position: 03  Originating System Identifier and Reference
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C020 C020_03 {
            get;
            set;
        }
        #endregion

        #region PRD_04 (Passenger name record locator)
        /// <summary>
        /// Positions 4 and 5 use the same element 9823 with identical rules; they are told apart
        /// only by their Pos value.
        /// </summary>
        private string _passengerNameRecordLocator_04;

        /// <summary>
        /// The Passenger name record locator.
        /// <para>Optional</para>
        /// <para>Data element: 9823</para>
        /// <para>Length range: 1 - 9</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Reference number or identifier which identifies the issuing office and the unique reference 
        /// for a reservation made in the name of a particular passenger, this reference number appears on the ticket and can be 
        /// used to retrieve reservation details from the computerised reservation system.
        /// Note 1: Operational use only.  
        /// Note 2: This reference will be different for each continuing PNR (used when reservation spans two interchange boundaries).
        /// </para>
        /// <para>Segment position: 04</para>
        /// </summary>
        [DataMember, StringLength(1, 9), DataElement("9823", typeof(EDIFACT_AN)), Pos(4)]
        public virtual string PassengerNameRecordLocator_04 {
            get {
                return _passengerNameRecordLocator_04;
            }
            set {
                _passengerNameRecordLocator_04 = value;
            }
        }
        #endregion

        #region PRD_05 (passenger name record locator)
        /// <summary>
        /// Same element and limits as position 4; moving either one's Pos changes which locator is
        /// read from a message.
        /// </summary>
        private string _passengerNameRecordLocator_05;

        /// <summary>
        /// The passenger name record locator.
        /// <para>Optional</para>
        /// <para>Data element: 9823</para>
        /// <para>Length range: 1 - 9</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Reference number or identifier which identifies the issuing office and the unique reference 
        /// for a reservation made in the name of a particular passenger, this reference number appears on the ticket and can be 
        /// used to retrieve reservation details from the computerised reservation system.
        /// Note 1: Operational use only.
        /// Note 2: This reference will be different for each continuing PNR (used when reservation spans two interchange boundaries).
        /// </para>
        /// <para>Segment position: 05</para>
        /// </summary>
        [DataMember, StringLength(1, 9), DataElement("9823", typeof(EDIFACT_AN)), Pos(5)]
        public virtual string PassengerNameRecordLocator_05 {
            get {
                return _passengerNameRecordLocator_05;
            }
            set {
                _passengerNameRecordLocator_05 = value;
            }
        }
        #endregion

        #region PRD_06_C022 (C022 - PASSENGER DETAILS)

        /// <summary>
        /// Segment position: 06  General Information
        /// </summary>
        [DataMember, Pos(6)]
        public virtual C022 C022_06 {
            get;
            set;
        }

        #endregion

        #region PRD_07 (Ticket number)
        /// <summary>
        /// Typed N, so a ticket number containing separators or letters fails validation; up to 15
        /// digits are allowed.
        /// </summary>
        private string _ticketNumber_07;

        /// <summary>
        /// The Ticket number.
        /// <para>Optional</para>
        /// <para>Data element: 9811</para>
        /// <para>Length range: 1 - 15</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: Number of the ticket to which the segment relates.
        /// Note: Operational use only.
        /// </para>
        /// <para>Segment position: 07</para>
        /// </summary>
        [DataMember, StringLength(1, 15), DataElement("9811", typeof(EDIFACT_N)), Pos(7)]
        public virtual string TicketNumber_07 {
            get {
                return _ticketNumber_07;
            }
            set {
                _ticketNumber_07 = value;
            }
        }
        #endregion

    }
}
