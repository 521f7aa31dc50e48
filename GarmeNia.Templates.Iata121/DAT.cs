using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
    /// <summary>
    /// DAT segment: an optional list of up to 99 date and time details composites.
    /// </summary>
    [Serializable]
    [Segment("DAT", null, null)]
    public partial class DAT
    {
        /// <summary>
        /// Id is excluded from serialized output. The single position is an optional list of at
        /// most 99 date/time composites. A segment whose list is null carries no date details.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }

        /// <summary>
        /// Date and time details
        /// </summary>
        /// <remarks>
        /// The Original Issue event only appears once per ticket, and only appears in the UNTDI EMD Coupon message. The Transaction event can appear multiple times within one ticket, in both the UNTDI EMD Coupon and UNEDS EMD Standalone messages. The Validity event can appear multiple times within one ticket, and only appears in the UNEDS EMD Standalone message.
        /// </remarks>
        [ListCount(99)]
        [Pos(1)]
        public virtual List<C688> DATEANDTIMEDETAILS_01 { get; set; }
    }
}
