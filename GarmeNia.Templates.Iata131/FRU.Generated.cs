/*
 * Models one record tagged FRU as three positional properties plus an Id. The position-3 list is
 * also exposed through StringList1, which turns it into one delimited string and back.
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
    [Segment("FRU")]
    public class FRU 
    {
        #region Public Properties

        /// <summary>
        /// Carries XmlIgnore and IgnoreDataMember, so XML and data-contract serialization leave it
        /// out of their output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Ratetariff class identification
        [DataMember]
        [StringLength(1, 9)]
        [DataElement("5243", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public virtual string RatetariffClassIdentification_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C306 C306_02 { get; set; }

        //Rule part identification
        [DataMember]
        [ListCount(99)]
        [StringLength(1, 7)]
        [DataElement("7175", typeof(EDIFACT_ID_7175))]
        [Pos(3)]
        public virtual List<string> RulePartIdentification_03 { get; set; }

        /// <summary>
        /// Flat string view of RulePartIdentification_03, joined with '^' on read and split on '^'
        /// on write.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                return RulePartIdentification_03 != null ? string.Join(EdiConstants.STRING_LIST_COMPONENT_DELIMITER, RulePartIdentification_03) : null;
            }
            set
            {
                // Null or empty input is skipped and the old list is kept, so this view cannot
                // clear the list. Any other value replaces the list with a new one: "A^B^C" gives
                // three items, and "A^^B" gives three with an empty middle item.
                if (!string.IsNullOrEmpty(value))
                    RulePartIdentification_03 = value.Split('^').ToList();
            }
        }
        #endregion
    }
}
