/*
 * Models one record tagged FTX as five positional properties plus an Id: a Required qualifier at
 * position 1, a text function, C107 and C108 composites at positions 3 and 4, and a language code
 * at position 5. No list or string-view helpers are declared here.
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
    [Segment("FTX")]
    public class FTX 
    {
        #region Public Properties

        /// <summary>
        /// Kept out of XML and data-contract output by its ignore attributes.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }


        //Text subject qualifier
        [DataMember]
        [Required]
        [StringLength(1, 3)]
        [DataElement("4451", typeof(EDIFACT_ID_4451))]
        [Pos(1)]
        public virtual string TextSubjectQualifier_01 { get; set; }

        //Text function
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("4453", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public virtual string TextFunction_02 { get; set; }

        [DataMember]
        [Pos(3)]
        public virtual C107 C107_03 { get; set; }

        [DataMember]
        [Pos(4)]
        public virtual C108 C108_04 { get; set; }

        //Language
        [DataMember]
        [StringLength(1, 3)]
        [DataElement("3453", typeof(EDIFACT_ID_3453))]
        [Pos(5)]
        public virtual string Language_05 { get; set; }
        #endregion
    }
}
