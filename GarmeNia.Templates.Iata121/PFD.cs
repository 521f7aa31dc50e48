using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The PassengerForm segment is used to specify form of payment data for the passenger.</summary>
    [Serializable, DataContract, Segment("PFD")]
    public partial class PFD
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PFD_01_C043 (C043 -  FORM OF PAY FARE IDENTIFICATION)

        /// <summary>
        /// Segment position: 01  Form Of Payment Identification
        /// </summary>
        [DataMember, Required, Pos(1)]
        public virtual C043 C043_01 {
            // The form-of-payment composite is required; the other composites in PFD are optional.
            get;
            set;
        }

        #endregion

        #region PFD_02_C044 (C044 -  DISCOUNT REASON ID)
        /// <summary>
        /// Segment position: 02  Discount Or Nonrevenue Passenger Ticket Identification
        /// </summary>
        [DataMember, Pos(2)]
        public virtual C044 C044_02 {
            get;
            set;
        }
        #endregion

        #region PFD_03_C045 (C045 - RECIPIENT)
        /// <summary>
        /// Segment position: 03  Flight Benefits
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C045 C045_03 {
            get;
            set;
        }
        #endregion

        #region PFD_04_9850 (Boarding pass issuance code)
        /// <summary>
        /// Exactly one character, validated against the EDIFACT_ID_9850 code list.
        /// </summary>
        private string _issuereissueBoardingPassIndicator_04;

        /// <summary>
        /// The Boarding pass issuance code.
        /// <para>Optional</para>
        /// <para>Data element: 9850</para>
        /// <para>Length range: 1 - 1</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: Code indicates that the boarding pass must be issued or re-issued.
        /// Note 1: Operational use only (also known as Boarding Pass Type Code).
        /// Note 2: If not specified, boarding pass may or may not be issued depending upon FTB establishment (i.e. advance seat 
        /// assignment).
        /// </para>
        /// <para>Segment position: 04</para>
        /// </summary>
        [DataMember, StringLength(1, 1), DataElement("9850", typeof(EDIFACT_ID_9850)), Pos(4)]
        public virtual string IssuereissueBoardingPassIndicator_04 {
            get {
                return _issuereissueBoardingPassIndicator_04;
            }
            set {
                _issuereissueBoardingPassIndicator_04 = value;
            }
        }
        #endregion

        #region PFD_05_9855 (Bar code data)
        /// <summary>
        /// Up to 70 alphanumeric characters; longer bar code payloads fail validation rather than
        /// being truncated.
        /// </summary>
        private string _barCodeData_05;

        /// <summary>
        /// The Bar code data.
        /// <para>Optional</para>
        /// <para>Data element: 9855</para>
        /// <para>Length range: 1 - 70</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Bar code data that is not otherwise defined in the EDIFACT message.
        /// Note 1: Operational use only.
        /// Note 2: Alternative to using transmitted bar codes (need not necessarily be transmitted as bar codes).
        /// Note 3: Refer to IATA Factbook, Section 41 - Standards, Section 41.2 - Glossary, 'Boarding Pass (IATA 
        /// Recommendation 901)'.
        /// </para>
        /// <para>Segment position: 05</para>
        /// </summary>
        [DataMember, StringLength(1, 70), DataElement("9855", typeof(EDIFACT_AN)), Pos(5)]
        public virtual string BarCodeData_05 {
            get {
                return _barCodeData_05;
            }
            set {
                _barCodeData_05 = value;
            }
        }
        #endregion

        #region PFD_06_9851 (Discounted/nonrevenue passenger priority information)
        /// <summary>
        /// Free alphanumeric field up to 21 characters with no code list, unlike the ID-typed
        /// elements around it.
        /// </summary>
        private string _discountednonrevenuePassengerPriorityInformation_06;

        /// <summary>
        /// The Discounted/nonrevenue passenger priority information.
        /// <para>Optional</para>
        /// <para>Data element: 9851</para>
        /// <para>Length range: 1 - 21</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Code indicates the priority for the individual passenger not listed when the ticket ID or 
        /// discount identifier is coded by number.
        /// Note 1: Operational use only (e.g. system and manual entries).
        /// Note 2: This is only coded when the tickets ID or discount identifier is coded as 1, 3, 5, 9 or L.
        /// Note 3: This field is used when the ticket ID or discount identifier and discount reason are presented in a code that 
        /// is not exactly matching the specifications of the cross tariff indicated discount/ticket coding (form of payment 
        /// identifier 'FO').
        /// Note 4: This coding is sent by the host system. This coding is transmitted by IAS. Applicable rules to this coding must 
        /// be approved by the DCS.
        /// </para>
        /// <para>Segment position: 06</para>
        /// </summary>
        [DataMember, StringLength(1, 21), DataElement("9851", typeof(EDIFACT_AN)), Pos(6)]
        public virtual string DiscountednonrevenuePassengerPriorityInformation_06 {
            get {
                return _discountednonrevenuePassengerPriorityInformation_06;
            }
            set {
                _discountednonrevenuePassengerPriorityInformation_06 = value;
            }
        }
        #endregion

        #region PFD_07_C043 (C043 - FARE FILING INFORMATION)
        /// <summary>
        /// Segment position: 07
        /// </summary>
        [DataMember, ListCount(8), Pos(7)]
        public virtual List<C043> C043_07 {
            // The same composite type C043 as position 1, but here a list of at most 8 entries;
            // position 1 is still a single required value.
            get;
            set;
        }
        #endregion

        #region PFD_08_C044 (C044 - POINT INDICATOR)
        /// <summary>
        /// Segment position: 08
        /// </summary>
        [DataMember, ListCount(8), Pos(8)]
        public virtual List<C044> C044_08 {
            // A list of at most 8 C044 entries, separate from the single optional C044 at position
            // 2.
            get;
            set;
        }
        #endregion

    }
}
