/*
 * Models one record tagged IDD as five positional properties plus an Id: a C669 composite, two
 * C688 composites at positions 2 and 3, and two place-identification strings at positions 4 and 5.
 * Those two strings share element code 3225 and length bounds and differ only in position.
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
    [Segment("IDD")]
    public class IDD 
    {
        #region Public Properties

        /// <summary>
        /// Not written by XML or data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Pos(1)]
        public virtual C669 C669_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C688 C688_02 { get; set; }

        /// <summary>
        /// Same type as C688_02; only Pos tells them apart.
        /// </summary>
        [DataMember]
        [Pos(3)]
        public virtual C688 C688_03 { get; set; }

        //Placelocation identification
        [DataMember]
        [StringLength(1, 25)]
        [DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public virtual string PlacelocationIdentification_04 { get; set; }

        //Placelocation identification
        [DataMember]
        [StringLength(1, 25)]
        [DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(5)]
        public virtual string PlacelocationIdentification_05 { get; set; }
        #endregion
    }
}
