using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The PERSONAL segment is used to specify data personal to flight passenger reservations.</summary>
    [Serializable, DataContract, Segment("PPD")]
    public partial class PPD
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PPD_01 (Surname)
        /// <summary>
        /// Alpha type, so digits in a surname fail the EDIFACT_A check; the length is 1 to 64.
        /// </summary>
        private string _surname_01;

        /// <summary>
        /// The Surname.
        /// <para>Required</para>
        /// <para>Data element: 3808</para>
        /// <para>Length range: 1 - 64</para>
        /// <para>Data type: EDIFACT_A</para>
        /// <para>Lexic:A-Alpha</para>
        /// <para>UN/TDID description: The usual name by which someone is identified for official purposes.</para>
        /// <para>Segment position: 01</para>
        /// </summary>
        [DataMember, Required, StringLength(1, 64), DataElement("3808", typeof(EDIFACT_A)), Pos(1)]
        public virtual string Surname_01 {
            get {
                return _surname_01;
            }
            set {
                _surname_01 = value;
            }
        }
        #endregion

        #region PPD_02_C017 (C017 - AMENDMENTS OR QUOTATION INFORMATION)

        /// <summary>
        /// Segment position: 02  Name Association/Alter Name
        /// </summary>
        [DataMember, Required, Pos(2)]
        public virtual C017 C017_02 {
            // Required alongside the surname; the segment is invalid if this composite is null.
            get;
            set;
        }

        #endregion

        #region PPD_03_C692 (C692 - POSSESSED DOCUMENT IDENTIFIER)

        /// <summary>
        /// Segment position: 03  Specific Record Identifier
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C692 C692_03 {
            get;
            set;
        }

        #endregion

        #region PPD_04 (Given name)
        /// <summary>
        /// Optional, but when present it follows the same alpha type and 1 to 64 length rule as the
        /// surname.
        /// </summary>
        private string _givenName_04;

        /// <summary>
        /// The Given name.
        /// <para>Optional</para>
        /// <para>Data element: 3809</para>
        /// <para>Length range: 1 - 64</para>
        /// <para>Data type: EDIFACT_A</para>
        /// <para>Lexic:A-Alpha</para>
        /// <para>UN/TDID description: The first name usually given to a person at birth or the name given especially for legal 
        /// reasons of identification.</para>
        /// <para>Segment position: 04</para>
        /// </summary>
        [DataMember, StringLength(1, 64), DataElement("3809", typeof(EDIFACT_A)), Pos(4)]
        public virtual string GivenName_04 {
            get {
                return _givenName_04;
            }
            set {
                _givenName_04 = value;
            }
        }
        #endregion

        #region PPD_05_C018 (C018 - NAME COMPONENT DETAILS)

        /// <summary>
        /// Segment position: 05  Name Extension Details
        /// </summary>
        [DataMember, Pos(5)]
        public virtual C018 C018_05 {
            get;
            set;
        }

        #endregion

        #region PPD_06_C690 (C690 - SPECIAL FACILITY REQUESTS QUALIFIER)
        /// <summary>
        /// Segment position: 06  Infant Association
        /// </summary>
        [DataMember, Pos(6)]
        public virtual C690 C690_06 {
            get;
            set;
        }
        #endregion

        #region PPD_07_C021 (C021 - PASSENGER ASSOCIATION)
        /// <summary>
        /// Segment position: 07  Personal Document Information
        /// </summary>
        [DataMember, Pos(7)]
        public virtual C021 C021_07 {
            get;
            set;
        }
        #endregion

        #region PPD_08_9867 (Complexing passenger indicator)
        /// <summary>
        /// Exactly one character, validated against the EDIFACT_ID_9867 code list.
        /// </summary>
        private string _complexingPassengerIndicator_08;

        /// <summary>
        /// The Complexing passenger indicator.
        /// <para>Optional</para>
        /// <para>Data element: 9867</para>
        /// <para>Length range: 1 - 1</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: Code identifies whether the continuing PNR line is part 2 for standby passengers for a 
        /// complex multi-leg passenger journey.
        /// Note 1: Operational use only.
        /// Note 2: The first line of the continuing PNR would specify the codes for the other legs of the journey for the journey.
        /// the second line would be the continuing line.
        /// </para>
        /// <para>Segment position: 08</para>
        /// </summary>
        [DataMember, StringLength(1, 1), DataElement("9867", typeof(EDIFACT_ID_9867)), Pos(8)]
        public virtual string ComplexingPassengerIndicator_08 {
            get {
                return _complexingPassengerIndicator_08;
            }
            set {
                _complexingPassengerIndicator_08 = value;
            }
        }
        #endregion

        #region PPD_09 (Weight)
        /// <summary>
        /// Numeric with at most 4 digits; no unit is carried in this element.
        /// </summary>
        private string _weight_09;

        /// <summary>
        /// The Weight.
        /// <para>Optional</para>
        /// <para>Data element: 6803</para>
        /// <para>Length range: 1 - 4</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: The weight of the passenger is used in the airline industry to provide weight balance 
        /// information for the flight dispatch authorities to ensure safe and optimum aircraft loading.</para>
        /// <para>Segment position: 09</para>
        /// </summary>
        [DataMember, StringLength(1, 4), DataElement("6803", typeof(EDIFACT_N)), Pos(9)]
        public virtual string Weight_09 {
            get {
                return _weight_09;
            }
            set {
                _weight_09 = value;
            }
        }
        #endregion

        #region PPD_10_C691 (C691 - MANAGEMENT INFORMATION)
        /// <summary>
        /// Segment position: 10  Extended Personal Information
        /// </summary>
        [DataMember, Pos(10)]
        public virtual C691 C691_10 {
            get;
            set;
        }
        #endregion

    }
}
