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
    /// Group 7 TSNOMINT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(CUX))]
    public class Loop_7_TSNOMINT
    {
        [DataMember, Required, Pos(1)]
        public CUX CUX { get; set; }
    }
}
