/*
 * Models one record tagged IMD as four positional properties plus an Id: an item description type,
 * an item characteristic code, a C273 composite at position 3, and a surface/layer code at
 * position 4. None is marked Required, and no list or conversion helpers are declared.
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
    [Segment("IMD")]
    public class IMD 
    {
        #region Public Properties

        /// <summary>
        /// Left out of XML and data-contract output by its ignore attributes.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Item description type
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7077", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(1)]
        public virtual string ItemDescriptionType_01 { get; set; }

        //Item characteristic
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7081", typeof(EDIFACT_ID_7081))]
        [Pos(2)]
        public virtual string ItemCharacteristic_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual C273 C273_03 { get; set; }

        //Surface/layer indicator, coded
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7383", typeof(EDIFACT_ID_7383))]
        [Pos(4)]
        public virtual string SurfacelayerIndicator_04 { get; set; }
        #endregion
    }
}
