/*
 * Models one record tagged FTV as seven positional properties plus an Id. Positions 1 and 4 are
 * marked Required, and positions 4 and 5 both hold the C650 type, told apart only by their Pos
 * values.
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
    [Segment("FTV")]
    public class FTV 
    {
        #region Public Properties

        /// <summary>
        /// Ignored by XML and data-contract serialization, so it does not travel with the record.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Action request / notification, description, coded
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("1229", typeof(EDIFACT_ID_1229))]
        [Pos(1)]
        public virtual string ActionRequestNotification_01 { get; set; }

        //Membership level
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("7456", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public virtual string MembershipLevel_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual C306 C306_03 { get; set; }

        [DataMember]
        [Required]
        [Pos(4)]
        public virtual C650 C650_04 { get; set; }

        /// <summary>
        /// Same type as C650_04 but without the Required mark; the two differ only in position.
        /// </summary>
        [DataMember]
        [Pos(5)]
        public virtual C650 C650_05 { get; set; }

        [DataMember]
        [Pos(6)]
        public virtual C651 C651_06 { get; set; }

        [DataMember]
        [Pos(7)]
        public virtual C652 C652_07 { get; set; }
        #endregion
    }
}
