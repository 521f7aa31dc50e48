using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106 {
    /// <summary>
    /// Composite I016, at position 15 of COO, optional. Its elements are not in the source, so the
    /// class holds none.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [Composite("I016")]
    public class I016 {
    }
}
