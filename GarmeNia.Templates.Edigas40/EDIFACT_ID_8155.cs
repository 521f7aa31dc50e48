using System;
using System.Runtime.Serialization;
namespace GarmeNia.Templates.Edigas40 {
  /// <summary>
  /// Code list of data element 8155. Its codes are not in the source: the Iata121 class of this
  /// name is the list "Item number identification qualifier", not the element that C224 names
  /// here, so the class names the list without giving its codes.
  /// </summary>
  [Serializable]
  [DataContract]
  public class EDIFACT_ID_8155 {}
}
