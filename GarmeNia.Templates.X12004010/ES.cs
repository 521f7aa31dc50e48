/*
 * Maps the ES segment, whose tag is given by SegmentAttribute, onto a serializable class with six
 * string elements ordered by PosAttribute. Attributes state the rules for each element. Code
 * elements are typed to their X12_ID_ lists, text and numbers have length bounds, and position 4
 * has a Paired link to position 5. No element here is marked Required.
 */
namespace GarmeNia.Templates.X12004010
{
  
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("ES")]
   public class ES : I_ES
   {

      /// <summary>
      /// XmlSerializer and DataContractSerializer both skip this property, and it has no
      /// PosAttribute, so it is not one of the segment's elements.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1488", typeof(X12_ID_1488))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string BadOrderReasonCode_01 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1489", typeof(X12_ID_1489))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string HoldReasonCode_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 1)]
      [GarmeNia.Core.Annotations.Validation.DataElement("1490", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string AssociationofAmericanRailroadsCarGradeCode_03 { get; set; }

      /// <summary>
      /// Paired(5) names Quantity_05 as this qualifier's partner, following the X12 paired syntax
      /// rule that if either element is present, both must be.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(5)]
      [GarmeNia.Core.Annotations.Validation.DataElement("519", typeof(X12_ID_519))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string TimePeriodQualifier_04 { get; set; }

      /// <summary>
      /// X12 R is a decimal number with an optional explicit point, so a value such as 12.5 fits
      /// within the 1 to 15 length.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
      [GarmeNia.Core.Annotations.Validation.DataElement("380", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string Quantity_05 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("617", typeof(X12_ID_617))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string SwitchTypeCode_06 { get; set; }
   }
}
