/*
 * Describes the F05 segment as three Required string elements in PosAttribute order: a charge or
 * allowance qualifier, an amount and a credit or debit flag. Each element is bound to an X12 data
 * element and type.
 */
namespace GarmeNia.Templates.X12004010
{
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("F05")]
   public class F05 : I_F05
   {

      /// <summary>
      /// Neither serializer writes this property, and it has no position.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("538", typeof(X12_ID_538))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string ChargeAllowanceQualifier_01 { get; set; }

      /// <summary>
      /// X12 N2 implies two decimal places, so 4000 stands for 40.00, and up to 15 characters are
      /// allowed.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
      [GarmeNia.Core.Annotations.Validation.DataElement("610", typeof(GarmeNia.Core.Model.Edi.X12.X12_N2))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string Amount_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("478", typeof(X12_ID_478))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string CreditDebitFlagCode_03 { get; set; }
   }

}
