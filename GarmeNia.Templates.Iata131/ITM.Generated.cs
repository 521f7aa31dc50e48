/*
 * Models one record tagged ITM as a Required C212 composite at position 1, followed by a list of
 * further C212 values at position 2, plus an Id that XML and data-contract serialization skip.
 */
using System;
using System.Collections.Generic;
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
    [Segment("ITM")]
    public class ITM 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Required]
        [Pos(1)]
        public virtual C212 C212_01 { get; set; }

        /// <summary>
        /// Not Required, unlike C212_01; ListCount(98) is the only bound declared on it.
        /// </summary>
        [DataMember]
        [ListCount(98)]
        [Pos(2)]
        public virtual List<C212> C212_02 { get; set; }
        #endregion
    }
}
