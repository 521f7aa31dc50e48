namespace GarmeNia.Templates.Edigas40
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GarmeNia.Framework;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    /// <summary>
    /// Group PCD TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(PCD))]
    public class Loop_PCD_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public PCD PCD { get; set; }
    }
}
