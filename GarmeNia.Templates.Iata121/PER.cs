using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The PERiodic segment is used to specify flight reservation periodic attributes data.</summary>
    [Serializable, DataContract, Segment("PER")]
    public partial class PER
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PER_01_C507 (C507 - PERIODIC FACILITY)

        /// <summary>
        /// Segment position: 01  Periodic Facility
        /// </summary>
        [DataMember, Required, Pos(1)]
        public virtual C507 C507_01 {
            // The only required composite in PER; the segment is invalid without it.
            get;
            set;
        }

        #endregion

        #region PER_02 (Frequency value)
        /// <summary>
        /// Required and numeric with up to 9 digits; a value such as "7" passes, while "7D" fails
        /// the N data type.
        /// </summary>
        private string _frequencyValue_02;

        /// <summary>
        /// The Frequency value.
        /// <para>Required</para>
        /// <para>Data element: 6072</para>
        /// <para>Length range: 1 - 9</para>
        /// <para>Data type: EDIFACT_N</para>
        /// <para>Lexic:N-Numeric</para>
        /// <para>UN/TDID description: Numeric value for flight periods.</para>
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, Required, StringLength(1, 9), DataElement("6072", typeof(EDIFACT_N)), Pos(2)]
        public virtual string FrequencyValue_02 {
            get {
                return _frequencyValue_02;
            }
            set {
                _frequencyValue_02 = value;
            }
        }
        #endregion

        #region PER_03 (Frequency code)
        /// <summary>
        /// Alphanumeric and not bound to a code list, so any 1 to 3 character value passes
        /// validation.
        /// </summary>
        private string _frequencyQualifier_03;

        /// <summary>
        /// The Frequency code.
        /// <para>Optional</para>
        /// <para>Data element: 6071</para>
        /// <para>Length range: 1 - 3</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Code indicates element of time for flight periods.</para>
        /// <para>Segment position: 03</para>
        /// </summary>
        [DataMember, StringLength(1, 3), DataElement("6071", typeof(EDIFACT_AN)), Pos(3)]
        public virtual string FrequencyQualifier_03 {
            get {
                return _frequencyQualifier_03;
            }
            set {
                _frequencyQualifier_03 = value;
            }
        }
        #endregion

        #region PER_04_1245 (Status indicator)
        /// <summary>
        /// Checked against the EDIFACT_ID_1245 code list; the summary lists 223 and 256 as example
        /// values.
        /// </summary>
        private string _statusIndicator_04;

        /// <summary>
        /// The Status indicator.
        /// <para>Optional</para>
        /// <para>Data element: 1245</para>
        /// <para>Length range: 1 - 3</para>
        /// <para>Data type: EDIFACT_ID</para>
        /// <para>Lexic:ID-Identifier</para>
        /// <para>UN/TDID description: Indication of the status or an event or condition in order to categorise the result of 
        /// an action.
        /// 223 = - not operated service.
        /// 256 = - mileage trip informational return segment.
        /// </para>
        /// <para>Segment position: 04</para>
        /// </summary>
        [DataMember, StringLength(1, 3), DataElement("1245", typeof(EDIFACT_ID_1245)), Pos(4)]
        public virtual string StatusIndicator_04 {
            get {
                return _statusIndicator_04;
            }
            set {
                _statusIndicator_04 = value;
            }
        }

        #endregion

    }
}
