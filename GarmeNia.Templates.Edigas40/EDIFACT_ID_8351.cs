using System;
using System.Runtime.Serialization;
namespace GarmeNia.Templates.Edigas40 {
  /// <summary>
  /// Code list of data element 8351. Its codes are not in the source: the Iata121 class of this
  /// name is the list "IFT coding", not the element that C205 names here, so the class names the
  /// list without giving its codes.
  /// </summary>
  [Serializable]
  [DataContract]
  public class EDIFACT_ID_8351 {}
}
