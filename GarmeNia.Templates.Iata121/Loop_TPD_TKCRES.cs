namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.ErrorHandler;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>Loop_TPD_TKCRES</summary>
    ///<remarks>Pos 440</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(TPD))]
    public class Loop_TPD_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>TPD</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual TPD TPD { get; set; }

        /// <summary>SPI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 4
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [ListCount(4)]
        [PosAttribute(2)]
        public virtual List<SPI> SPI { get; set; }
    }
}
