/*
 * Declares three interchangeable data shapes for the composite tagged "C058": C058_1, C058_2 and
 * C058_3. All three carry the same seven string properties with the same attributes. Each property
 * is pinned to a position by Pos and bound to a data element identifier and type by DataElement,
 * and some are also constrained by RequiredAttribute and StringLength. Positions run from 1 to 7
 * with no gaps. Id sits outside that scheme and outside both serializers, so it carries no part of
 * the composite's content.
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
    /// <summary>
    /// First of three variants; any attribute change here has to be copied to C058_2 and C058_3 if
    /// the three are to stay identical.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C058")]
    public class C058_1
    {
        /// <summary>
        /// XmlIgnore keeps Id out of XmlSerializer output and IgnoreDataMember keeps it out of
        /// DataContractSerializer output, so a round trip through either serializer leaves it at 0.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Positions 1 and 2 both map to element 9830, are both required and both accept 1 to 3
        /// characters, so a value such as "12" fits the bound while "1234" breaks it.
        /// </summary>
        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        [DataMember]
        public virtual string SeatRowNumber_01 { get; set; }

        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        [DataMember]
        public virtual string SeatRowNumber_02 { get; set; }

        /// <summary>
        /// Positions 3 to 7 repeat element "~3124". Only position 3 is required and none of them
        /// declares a length bound, so C05804 to C05807 may stay null.
        /// </summary>
        [RequiredAttribute]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(3)]
        [DataMember]
        public virtual string C05803 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05804 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05805 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05806 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(7)]
        [DataMember]
        public virtual string C05807 { get; set; }
    }

    /// <summary>
    /// Second variant, member-for-member identical to C058_1.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C058")]
    public class C058_2
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        [DataMember]
        public virtual string SeatRowNumber_01 { get; set; }

        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        [DataMember]
        public virtual string SeatRowNumber_02 { get; set; }

        [RequiredAttribute]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(3)]
        [DataMember]
        public virtual string C05803 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05804 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05805 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05806 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(7)]
        [DataMember]
        public virtual string C05807 { get; set; }
    }

    /// <summary>
    /// Third variant, also identical to C058_1.
    /// </summary>
    [Serializable]
    [DataContract]
    [Composite("C058")]
    public class C058_3
    {
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(1)]
        [DataMember]
        public virtual string SeatRowNumber_01 { get; set; }

        [RequiredAttribute]
        [StringLength(1, 3)]
        [DataElement("9830", typeof(EDIFACT_N))]
        [Pos(2)]
        [DataMember]
        public virtual string SeatRowNumber_02 { get; set; }

        [RequiredAttribute]
        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(3)]
        [DataMember]
        public virtual string C05803 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(4)]
        [DataMember]
        public virtual string C05804 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(5)]
        [DataMember]
        public virtual string C05805 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(6)]
        [DataMember]
        public virtual string C05806 { get; set; }

        [DataElement("~3124", typeof(EDIFACT_AN))]
        [Pos(7)]
        [DataMember]
        public virtual string C05807 { get; set; }
    }
}
