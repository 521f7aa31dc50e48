/*
 * Carries the F01 segment as nine string elements in PosAttribute order. The first five are
 * Required: a date, a reference, an amount, a carrier code and a supporting-evidence code. The
 * rest are optional, and the identification qualifier at position 8 is Paired with the code at
 * position 9. Each element declares its length bounds and X12 format, so a value can be checked
 * before it is written to a segment.
 */
namespace GarmeNia.Templates.X12004010
{
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("F01")]
   public class F01 : I_F01
   {

      /// <summary>
      /// This property is excluded from XML and data-contract serialization and has no
      /// PosAttribute, so it is not a segment element.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      /// <summary>
      /// X12 DT in this version uses CCYYMMDD, so the exact length of 8 rejects a six-digit YYMMDD
      /// value.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(8, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("373", typeof(GarmeNia.Core.Model.Edi.X12.X12_DT))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string Date_01 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 30)]
      [GarmeNia.Core.Annotations.Validation.DataElement("127", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string ReferenceIdentification_02 { get; set; }

      /// <summary>
      /// X12 N2 carries two implied decimal places and no point, so the text 12550 stands for
      /// 125.50.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
      [GarmeNia.Core.Annotations.Validation.DataElement("610", typeof(GarmeNia.Core.Model.Edi.X12.X12_N2))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string Amount_03 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(2, 4)]
      [GarmeNia.Core.Annotations.Validation.DataElement("140", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string StandardCarrierAlphaCode_04 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("544", typeof(X12_ID_544))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string SupportingEvidenceCode_05 { get; set; }

      /// <summary>
      /// The length must be exactly three characters, matching three-letter currency codes such as
      /// USD.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(3, 3)]
      [GarmeNia.Core.Annotations.Validation.DataElement("100", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string CurrencyCode_06 { get; set; }

      /// <summary>
      /// A minimum length of 4 is set here, unlike the other R elements in these segments, which
      /// start at 1.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(4, 10)]
      [GarmeNia.Core.Annotations.Validation.DataElement("280", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
      public string ExchangeRate_07 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(9)]
      [GarmeNia.Core.Annotations.Validation.DataElement("66", typeof(X12_ID_66))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
      public string IdentificationCodeQualifier_08 { get; set; }

      /// <summary>
      /// The length runs from 2 to 80, and the value is read according to the qualifier at position
      /// 8, which is Paired with it.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(2, 80)]
      [GarmeNia.Core.Annotations.Validation.DataElement("67", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
      public string IdentificationCode_09 { get; set; }
   }
}
