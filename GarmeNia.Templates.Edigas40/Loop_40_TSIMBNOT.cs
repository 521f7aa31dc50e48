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
    /// Group 40 TSIMBNOT
    /// </summary>
    [Serializable, DataContract]
    [Group(typeof(RFF))]
    public class Loop_40_TSIMBNOT
    {
        /// <summary>
        /// The segment named in the Group attribute is also the required first member at position
        /// 1. If the two differ, the group cannot start where the attribute says it does.
        /// </summary>
        [DataMember, Required, Pos(1)]
        public RFF RFF { get; set; }
    }
}
