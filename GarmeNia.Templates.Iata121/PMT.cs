using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>The Payment Details segment is used to specify monetary identifiers and amounts.</summary>
    [Serializable, DataContract, Segment("PMT")]
    public partial class PMT
    {
        /// <summary>Unique id.</summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id {
            // Not serialized; used only as an in-memory key.
            get;
            set;
        }
        #region PMT_01_C977 (C977 - PAYMENT TRANSACTION)

        /// <summary>
        /// Segment position: 01  Payment Charge Totals Information
        /// </summary>
        [DataMember, Pos(1)]
        public virtual C977 C977_01 {
            // Optional, so a PMT segment may carry only the position 2 list.
            get;
            set;
        }

        #endregion

        #region PMT_02_C978 (C978 - OTHER MONETARY 
        /// <summary>
        /// Segment position: 02  Payment Charge Totals Information
        /// </summary>
        [DataMember, ListCount(10), Pos(2)]
        public virtual List<C978> C978_02 {
            // At most 10 C978 entries; going over the limit is a validation error.
            get;
            set;
        }
        #endregion

    }
}
