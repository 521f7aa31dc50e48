/*
 * Models one record tagged LDI as two composites, C352 at position 1 and C353 at position 2,
 * neither marked Required, plus an Id that XML and data-contract serialization skip.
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
    [Segment("LDI")]
    public class LDI 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Pos(1)]
        public virtual C352 C352_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C353 C353_02 { get; set; }
        #endregion
    }
}
