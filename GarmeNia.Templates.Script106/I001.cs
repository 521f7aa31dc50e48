using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106 {
    /// <summary>
    /// Composite I001, at positions 1, 4 and 12 of COO, each optional. Its elements are not in the
    /// source, so the class holds none.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [Composite("I001")]
    public class I001 {
    }
}
