/*
 * Models one record tagged MAP as a C654 composite, a company identification code and a list of
 * C655 composites at positions 1 to 3, plus an Id left out of XML and data-contract output.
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
    [Segment("MAP")]
    public class MAP 
    {
        #region Public Properties

        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        [DataMember]
        [Pos(1)]
        public virtual C654 C654_01 { get; set; }

        //Company identification
        [DataMember]
        [StringLength(1, 35)]
        [DataElement("9906", typeof(EDIFACT_ID_9906))]
        [Pos(2)]
        public virtual string CompanyIdentification_02 { get; set; }

        /// <summary>
        /// Annotated ListCount(9) and, unlike the string lists in FRU, FSD and HDR, given no flat
        /// string view.
        /// </summary>
        [DataMember]
        [ListCount(9)]
        [Pos(3)]
        public virtual List<C655> C655_03 { get; set; }
        #endregion
    }
}
