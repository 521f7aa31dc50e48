/*
 * Defines the F02 segment as nine string elements ordered by PosAttribute, none of them marked
 * Required. Two qualifier and reference pairs sit at positions 4–5 and 6–7, each declared with
 * Paired on the qualifier. Both pairs reuse data elements 128 and 127, so they share one code list
 * and one 30-character limit. Equipment and vessel fields are alphanumeric text bounded by
 * StringLength.
 */
namespace GarmeNia.Templates.X12004010
{
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("F02")]
   public class F02 : I_F02
   {

      /// <summary>
      /// Ignored by XML and data-contract serializers and given no position, this property stays
      /// outside the segment.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      /// <summary>
      /// This element is optional here, but when given it must be the 8-character CCYYMMDD form of
      /// X12 DT.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(8, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("373", typeof(GarmeNia.Core.Model.Edi.X12.X12_DT))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string Date_01 { get; set; }

      /// <summary>
      /// Initial and number at positions 2 and 3 carry no pairing attribute, so, as far as these
      /// annotations go, either may be sent alone.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 4)]
      [GarmeNia.Core.Annotations.Validation.DataElement("206", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string EquipmentInitial_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 10)]
      [GarmeNia.Core.Annotations.Validation.DataElement("207", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string EquipmentNumber_03 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(5)]
      [GarmeNia.Core.Annotations.Validation.DataElement("128", typeof(X12_ID_128))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string ReferenceIdentificationQualifier_04 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 30)]
      [GarmeNia.Core.Annotations.Validation.DataElement("127", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string ReferenceIdentification_05 { get; set; }

      /// <summary>
      /// This is the second qualifier, Paired with position 7. It is independent of the pair at
      /// positions 4 and 5.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(7)]
      [GarmeNia.Core.Annotations.Validation.DataElement("128", typeof(X12_ID_128))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string ReferenceIdentificationQualifier_06 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 30)]
      [GarmeNia.Core.Annotations.Validation.DataElement("127", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
      public string ReferenceIdentification_07 { get; set; }

      /// <summary>
      /// Vessel code and vessel name have no pairing attribute, so each may be filled without the
      /// other.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("597", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
      public string VesselCode_08 { get; set; }

      /// <summary>
      /// The minimum length is 2 characters, so a one-character name fails the length rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(2, 28)]
      [GarmeNia.Core.Annotations.Validation.DataElement("182", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
      public string VesselName_09 { get; set; }
   }
}
