/*
 * Models one record tagged LOC as five positional properties plus an Id: a Required place/location
 * qualifier at position 1, C517, C519 and C553 composites at positions 2 to 4, and a relation code
 * at position 5.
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
    [Segment("LOC")]
    public class LOC 
    {
        #region Public Properties

        /// <summary>
        /// Kept out of XML and data-contract output by its two ignore attributes.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Placelocation qualifier
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("3227", typeof(EDIFACT_ID_3227))]
        [Pos(1)]
        public virtual string PlacelocationQualifier_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C517 C517_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual C519 C519_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public virtual C553 C553_04 { get; set; }

        //Relation
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("5479", typeof(EDIFACT_ID_5479))]
        [Pos(5)]
        public virtual string Relation_05 { get; set; }
        #endregion
    }
}
