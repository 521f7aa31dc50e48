using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Core.Model.Edi.Ncpdp
{
    /// <summary>
    /// S300 - Date and/or time of initiation.
    /// </summary>
    [Serializable]
    [Composite("S300")]
    public class S300
    {
        /// <summary>
        /// 0017 Event date
        /// </summary>
        [StringLength(1, 8)]
        [DataElement("0017", typeof(EDIFACT_N))]
        [Pos(1)]
        public string EventDate_01 { get; set; }

        /// <summary>
        /// 0314 Event time
        /// </summary>
        [StringLength(1, 15)]
        [DataElement("0314", typeof(EDIFACT_AN))]
        [Pos(2)]
        public string EventTime_02 { get; set; }

        /// <summary>
        /// 0336 Time offset
        /// </summary>
        [StringLength(4, 4)]
        [DataElement("0336", typeof(EDIFACT_N))]
        [Pos(3)]
        public string TimeOffset_03 { get; set; }
    }
}
