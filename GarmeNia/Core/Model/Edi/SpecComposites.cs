/*
 * Describes a composite spec node recursively: each value in Composites is itself a
 * SpecComposites, keyed by an integer.
 */
using System.Collections.Generic;

namespace GarmeNia.Core.Model.Edi
{  
    public sealed class SpecComposites
    {
        public string Type { get; set; }

        public int? Count { get; set; }

        public Dictionary<int, SpecComposites> Composites { get; set; }
    }
}
