/*
 * Models one record tagged LIN as six positional properties plus an Id: a line item number, an
 * action code, C212 and C829 composites at positions 3 and 4, and two configuration values at
 * positions 5 and 6. Nothing is marked Required. The line item number and configuration level are
 * typed EDIFACT_N in their DataElement attributes yet held as strings, so no numeric parsing
 * happens in this class.
 */
using System;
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
    [Segment("LIN")]
    public class LIN 
    {
        #region Public Properties

        /// <summary>
        /// Ignored by XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Line item number
        [DataMember]
        [StringLength(1, 6)]
        [DataElement("1082", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [Pos(1)]
        public virtual string LineItemNumber_01 { get; set; }

        //Action request / notification, description, coded
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("1229", typeof(EDIFACT_ID_1229))]
        [Pos(2)]
        public virtual string ActionRequestNotification_02 { get; set; }

        /// <summary>
        /// Uses the same C212 type that ITM holds at its first two positions.
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual C212 C212_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public virtual C829 C829_04 { get; set; }

        //Configuration level
        [DataMember]
        [StringLength(1, 2)]
        [DataElement("1222", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [Pos(5)]
        public virtual string ConfigurationLevel_05 { get; set; }

        //Configuration
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7083", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(6)]
        public virtual string Configuration_06 { get; set; }
        #endregion
    }
}
