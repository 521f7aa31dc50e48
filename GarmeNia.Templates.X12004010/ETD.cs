/*
 * Models the ETD segment as five ordered string elements annotated for serialization and
 * validation. Positions 1 and 2 are Required code values. Positions 3 and 4 form a Paired
 * qualifier and reference. Position 5 is an optional code from the X12_ID_743 list.
 */
namespace GarmeNia.Templates.X12004010
{
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("ETD")]
   public class ETD : I_ETD
   {

      /// <summary>
      /// Both XML and data-contract serializers ignore this property, and it has no PosAttribute,
      /// so it never appears in the segment.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("626", typeof(X12_ID_626))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string ExcessTransportationReasonCode_01 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("627", typeof(X12_ID_627))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string ExcessTransportationResponsibilityCode_02 { get; set; }

      /// <summary>
      /// Paired(4) links this qualifier to ReferenceIdentification_04. Under the X12 paired rule,
      /// if either element is present, both must be. That value is capped at 30 alphanumeric
      /// characters.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(4)]
      [GarmeNia.Core.Annotations.Validation.DataElement("128", typeof(X12_ID_128))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string ReferenceIdentificationQualifier_03 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 30)]
      [GarmeNia.Core.Annotations.Validation.DataElement("127", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string ReferenceIdentification_04 { get; set; }

      /// <summary>
      /// This code is the only element after position 2 with no pairing attribute, so it may appear
      /// without the reference pair.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("743", typeof(X12_ID_743))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string ReturnableContainerFreightPaymentResponsibilityCode_05 { get; set; }
   }
}
