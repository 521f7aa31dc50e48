/*
 * Declares the composite tagged "C078" as four optional positions: an account holder number, two
 * name positions and a three-character currency typed EDIFACT_ID_6345. Id is left out of both
 * serializers.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
// ReSharper disable InheritdocConsiderUsage
// ReSharper disable RedundantNameQualifier

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [DataContract]
    [Composite("C078")]
    public class C078
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [StringLength(1, 35)]
        [DataElement("3194", typeof(EDIFACT_AN))]
        [Pos(1)]
        [DataMember]
        public virtual string AccountHolderNumber_01 { get; set; }

        /// <summary>
        /// Positions 2 and 3 both map to element 3192 with a 35-character bound, so a name over 35
        /// characters fits only when split across them; for example, 50 characters go in as 35 plus
        /// 15.
        /// </summary>
        [StringLength(1, 35)]
        [DataElement("3192", typeof(EDIFACT_AN))]
        [Pos(2)]
        [DataMember]
        public virtual string AccountHolderName_02 { get; set; }

        [StringLength(1, 35)]
        [DataElement("3192", typeof(EDIFACT_AN))]
        [Pos(3)]
        [DataMember]
        public virtual string AccountHolderName_03 { get; set; }

        [StringLength(1, 3)]
        [DataElement("6345", typeof(EDIFACT_ID_6345))]
        [Pos(4)]
        [DataMember]
        public virtual string Currency_04 { get; set; }
    }
}
