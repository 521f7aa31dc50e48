using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The Place of First Contact segment is used to specify the location, date and time that travel agency was first opened. 
    /// For PNL Interchanges, the Unit definitions are optional.
    /// </summary>
    [Serializable, DataContract, Segment("POC")]
    public partial class POC
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region POC_01 (Place location identification)
        /// <summary>
        /// The only required element in POC; a value of 1 to 25 characters is needed.
        /// </summary>
        private string _placelocationIdentification_01;

        /// <summary>
        /// The Place location identification.
        /// <para>Required</para>
        /// <para>Data element: 3225</para>
        /// <para>Length range: 1 - 25</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: A code or number which identifies a place.
        /// Note: Example : 'SFO' (an airport) or 'A1203' (a subsection).
        /// </para>
        /// <para>Segment position: 01</para>
        /// </summary>
        [DataMember, Required, StringLength(1, 25), DataElement("3225", typeof(EDIFACT_AN)), Pos(1)]
        public virtual string PlacelocationIdentification_01 {
            get {
                return _placelocationIdentification_01;
            }
            set {
                _placelocationIdentification_01 = value;
            }
        }
        #endregion

        #region POC_02 (First date)
        /// <summary>
        /// Typed AN up to 35 characters, so a DDMMM value such as "27JAN" is accepted without any
        /// date parsing.
        /// </summary>
        private string _firstDate_02;

        /// <summary>
        /// The First date.
        /// <para>Optional</para>
        /// <para>Data element: 9916</para>
        /// <para>Length range: 1 - 35</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: The month and the day(local time) of the first contact was opened.
        /// Note 1: The local time of the POF location is based on the location of the ticketing office.
        /// Note 2: Date of booking agency first opened, specified in DDMMM format (e.g. Jan 27th would be 
        /// represented by 27JAN).
        /// </para>
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, StringLength(1, 35), DataElement("9916", typeof(EDIFACT_AN)), Pos(2)]
        public virtual string FirstDate_02 {
            get {
                return _firstDate_02;
            }
            set {
                _firstDate_02 = value;
            }
        }
        #endregion

        #region POC_03 (First time)
        /// <summary>
        /// Numeric and 1 to 4 digits, so "05" passes validation even though the description asks
        /// for the four-digit "0005".
        /// </summary>
        private string _firstTime_03;

        /// <summary>
        /// The First time.
        /// <para>Optional</para>
        /// <para>Data element: 9918</para>
        /// <para>Length range: 1 - 4</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: The local month, day, and time of the first contact was opened.
        /// Note 1: The local time of the POF location is based on the location of the ticketing office.
        /// Note 2: Time of booking agency was first opened, support chronological ordering of PNLs
        /// in a queue, given that the date cannot e assumed to be the curernt date, must be 
        /// specified in 4-digit HHMM format (e.g. 5 minutes past midnight would be '0005' not '05'). 
        /// Use the 24 hour clock.
        /// </para>
        /// <para>Segment position: 03</para>
        /// </summary>
        [DataMember, StringLength(1, 4), DataElement("9918", typeof(EDIFACT_N)), Pos(3)]
        public virtual string FirstTime_03 {
            get {
                return _firstTime_03;
            }
            set {
                _firstTime_03 = value;
            }
        }
        #endregion

    }
}
