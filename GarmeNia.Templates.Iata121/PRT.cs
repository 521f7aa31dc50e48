using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The PRInTing segment is used to specify ticketing specific data.</summary>
    [Serializable, DataContract, Segment("PRT")]
    public partial class PRT
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PRT_01_C517 (C517 - PRINT INFORMATION)

        /// <summary>
        /// Segment position: 01  Print Identification
        /// </summary>
        [DataMember, Required, Pos(1)]
        public virtual C517 C517_01 {
            // Required; the itinerary composites and the C366 list are optional.
            get;
            set;
        }

        #endregion

        #region PRT_02_C362 (C362 - ITINERARY DETAILS)

        /// <summary>
        /// Segment position: 02  First Itinerary Details
        /// </summary>
        [DataMember, Pos(2)]
        public virtual C362 C362_02 {
            // Positions 2 and 3 share the C362 type and are distinguished only by position, first
            // then second.
            get;
            set;
        }

        #endregion

        #region PRT_03_C362 (C362 - ITINERARY DETAILS)

        /// <summary>
        /// Segment position: 03  Second Itinerary Details
        /// </summary>
        [DataMember, Pos(3)]
        public virtual C362 C362_03 {
            get;
            set;
        }

        #endregion

        #region PRT_04_C366 (C366 - PASSENGER FORM 
        /// <summary>
        /// Segment position: 04  Completeness Of Passenger Name Record (PNR), Coding To Assist In Identifying 
        /// Subsets Of A PNR, Retrieval Information For Passenger's Previous Reservation
        /// </summary>
        [DataMember, ListCount(2), Pos(4)]
        public virtual List<C366> C366_04 {
            // At most 2 C366 entries.
            get;
            set;
        }
        #endregion

    }
}
