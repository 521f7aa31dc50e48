namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.Collections.Generic;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Group started by TPD with up to 4 SPI segments, held by Loop_1_TKCUAC (LoopTPD, position 22,
    /// at most one). Its members are those of Loop_TPD_TKTREQ, which Loop_3_TKTREQ holds at the same
    /// place among the same segments of its TIF group.
    /// </summary>
    [DataContract]
    [Serializable]
    [Group(typeof(TPD))]
    public class Loop_TPD_TKCUAC
    {
        [IgnoreDataMember]
        [XmlIgnore]
        public int Id { get; set; }

        [DataMember]
        [Required]
        [Pos(1)]
        public virtual TPD TPD { get; set; }

        /// <summary>
        /// At most 4 SPI segments; a fifth fails validation.
        /// </summary>
        [DataMember]
        [ListCount(4)]
        [Pos(2)]
        public virtual List<SPI> SPI { get; set; }
    }
}
