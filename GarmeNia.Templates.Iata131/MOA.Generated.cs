/*
 * Models one record tagged MOA whose only data is a Required C516 composite at position 1,
 * alongside an Id that XML and data-contract serialization leave out.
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
    [Segment("MOA")]
    public class MOA 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Required]
        [Pos(1)]
        public virtual C516 C516_01 { get; set; }
        #endregion
    }
}
