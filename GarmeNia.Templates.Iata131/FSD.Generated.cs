/*
 * Models one record tagged FSD as eight positional properties plus an Id: six single text values,
 * a C042 composite at position 5, and a list of codes at position 8 annotated ListCount(99).
 * StringList1 offers that list as one string for callers that want a single value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
    [DataContract]
    [Segment("FSD")]
    public class FSD 
    {
        #region Public Properties

        /// <summary>
        /// Left out of XML and data-contract output by its two ignore attributes.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Local boarding time
        [DataMember]
        [StringLength(1, 4)]
        [DataElement("2804", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [Pos(1)]
        public virtual string LocalBoardingTime_01 { get; set; }

        //Terminal of departure
        [DataMember]
        [StringLength(1, 2)]
        [DataElement("3801", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public virtual string TerminalOfDeparture_02 { get; set; }

        //Gate description
        [DataMember]
        [StringLength(1, 6)]
        [DataElement("9870", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public virtual string GateDescription_03 { get; set; }

        //Aircraft position
        [DataMember]
        [StringLength(1, 6)]
        [DataElement("9853", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public virtual string AircraftPosition_04 { get; set; }

        [DataMember]
        [Pos(5)]
        public virtual C042 C042_05 { get; set; }

        //Flight delay reason
        [DataMember]
        [StringLength(1, 2)]
        [DataElement("9872", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public virtual string FlightDelayReason_06 { get; set; }

        //Free text
        [DataMember]
        [StringLength(1, 70)]
        [DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(7)]
        public virtual string FreeText_07 { get; set; }

        //Processing status code
        [DataMember]
        [ListCount(99)]
        [StringLength(1, 1)]
        [DataElement("9869", typeof(EDIFACT_ID_9869))]
        [Pos(8)]
        public virtual List<string> ProcessingStatusCode_08 { get; set; }

        /// <summary>
        /// Has no DataMember, so data-contract serialization under this class's DataContract skips
        /// it. XmlSerializer writes public read/write members that lack XmlIgnore, so it emits this
        /// view beside the list it mirrors.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // Joins with '^'; a null list gives null. Example: codes "A" and "B" give "A^B".
                return ProcessingStatusCode_08 != null ? string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, ProcessingStatusCode_08) : null;
            }
            set
            {
                // A null or empty value leaves ProcessingStatusCode_08 as it was. Any other value
                // replaces it with a new list split on '^', so "X" gives one item and "X^Y" gives
                // two. No count or length check happens here.
                if (!string.IsNullOrEmpty(value))
                    ProcessingStatusCode_08 = value.Split('^').ToList();
            }
        }
        #endregion
    }
}
