/*
 * Models one record tagged MEA as four positional properties plus an Id: a Required measurement
 * application qualifier, C502 and C174 composites at positions 2 and 3, and a surface/layer code
 * at position 4. That code uses the same element code 7383 and type as the fourth property of IMD.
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
    [Segment("MEA")]
    public class MEA 
    {
        #region Public Properties

        /// <summary>
        /// Ignored by XML and data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Measurement application qualifier
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("6311", typeof(EDIFACT_ID_6311))]
        [Pos(1)]
        public virtual string MeasurementApplicationQualifier_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C502 C502_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual C174 C174_03 { get; set; }

        //Surface/layer indicator, coded
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("7383", typeof(EDIFACT_ID_7383))]
        [Pos(4)]
        public virtual string SurfacelayerIndicator_04 { get; set; }
        #endregion
    }
}
