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
    /// Group 4 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(RFF))]
    public class Loop_4_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public RFF RFF { get; set; }
    }
}
