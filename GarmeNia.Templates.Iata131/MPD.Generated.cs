/*
 * Models one record tagged MPD as a C676 composite at position 1 and a list of C677 composites at
 * position 2 annotated ListCount(3), plus an Id excluded from XML and data-contract output.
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
    [Segment("MPD")]
    public class MPD 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Pos(1)]
        public virtual C676 C676_01 { get; set; }

        [DataMember]
        [ListCount(3)]
        [Pos(2)]
        public virtual List<C677> C677_02 { get; set; }
        #endregion
    }
}
