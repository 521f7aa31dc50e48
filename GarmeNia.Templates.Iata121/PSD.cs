using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// The Seat Request Data segment is used to specify preferential or specific seat request data for flight passengers 
    /// in reservation and ticketing applications.
    /// </summary>
    [Serializable, DataContract, Segment("PSD")]
    public partial class PSD
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PSD_01_C024 (C024 - PREFERENTIAL SEAT)

        /// <summary>
        /// Segment position: 01  General Seat Location
        /// </summary>
        [DataMember, Pos(1)]
        public virtual C024 C024_01 {
            // Every position in PSD is optional, so an empty segment passes the attribute checks.
            get;
            set;
        }

        #endregion

        #region PSD_02 (Specific seat)
        /// <summary>
        /// Up to 4 alphanumeric characters.
        /// </summary>
        private string _specificSeat_02;

        /// <summary>
        /// The Specific seat.
        /// <para>Optional</para>
        /// <para>Data element: 9809</para>
        /// <para>Length range: 1 - 4</para>
        /// <para>Data type: EDIFACT_AN</para>
        /// <para>Lexic:AN-Alphanumeric</para>
        /// <para>UN/TDID description: Seat number.</para>
        /// <para>Segment position: 02</para>
        /// </summary>
        [DataMember, StringLength(1, 4), DataElement("9809", typeof(EDIFACT_AN)), Pos(2)]
        public virtual string SpecificSeat_02 {
            get {
                return _specificSeat_02;
            }
            set {
                _specificSeat_02 = value;
            }
        }
        #endregion

        #region PSD_03_C025 (C025 - RECIPIENT)

        /// <summary>
        /// Segment position: 03  Seat Request Details
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C025 C025_03 {
            get;
            set;
        }

        #endregion

        #region PSD_04_C026 (C026 - SEAT PREFERENCE PROPERTIES)
        /// <summary>
        /// Segment position: 04  Additional Seat Request Details
        /// </summary>
        [DataMember, Pos(4)]
        public virtual C026 C026_04 {
            // An optional composite separate from C025 at position 3.
            get;
            set;
        }
        #endregion

    }
}
