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
    /// Group 41 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(DOC))]
    public class Loop_41_TSIMBNOT
    {
        [DataMember, Required, Pos(1)]
        public DOC DOC { get; set; }
    }
}
