using System;
using System.Runtime.Serialization;
namespace GarmeNia.Templates.Edigas40 {
  /// <summary>
  /// Code list of data element 2005. Its codes are not in the source, so the class names the
  /// list without giving its codes.
  /// </summary>
  [Serializable]
  [DataContract]
  public class EDIFACT_ID_2005 {}
}
