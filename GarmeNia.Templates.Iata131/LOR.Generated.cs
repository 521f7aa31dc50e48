/*
 * Models one record tagged LOR as two composites, C059 at position 1 and C012 at position 2,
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
    [Segment("LOR")]
    public class LOR 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Pos(1)]
        public virtual C059 C059_01 { get; set; }

        [DataMember]
        [Pos(2)]
        public virtual C012 C012_02 { get; set; }
        #endregion
    }
}
