/*
 * Holds the F04 segment's ten optional elements: two weight groups at positions 1–3 and 4–6, and
 * two volume groups at 7–8 and 9–10. Each weight or volume value has a Paired attribute naming its
 * unit and qualifier positions. The first value of each kind also has a Conditional attribute
 * pointing at the second value. These declared position numbers must stay in step with every
 * PosAttribute.
 */
namespace GarmeNia.Templates.X12004010
{

    [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("F04")]
   public class F04 : I_F04
   {

      /// <summary>
      /// This property is excluded from both serializers and has no PosAttribute, so it is not one
      /// of the ten elements.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      /// <summary>
      /// Paired(2, 3) names both the unit and the qualifier. Conditional(4) points at Weight_04, so
      /// renumbering any position means updating these numbers too.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(2, 3)]
      [GarmeNia.Core.Annotations.Validation.Conditional(4)]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 10)]
      [GarmeNia.Core.Annotations.Validation.DataElement("81", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string Weight_01 { get; set; }

      /// <summary>
      /// The unit code and qualifier carry no rules of their own; they are tied to the weight only
      /// through the Paired attribute on Weight_01.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("188", typeof(X12_ID_188))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string WeightUnitCode_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("187", typeof(X12_ID_187))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string WeightQualifier_03 { get; set; }

      /// <summary>
      /// The second weight group mirrors the first, using positions 5 and 6, but it has no
      /// Conditional link back to position 1.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(5, 6)]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 10)]
      [GarmeNia.Core.Annotations.Validation.DataElement("81", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string Weight_04 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("188", typeof(X12_ID_188))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string WeightUnitCode_05 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("187", typeof(X12_ID_187))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string WeightQualifier_06 { get; set; }

      /// <summary>
      /// Volume allows up to 8 characters where weight allows 10. Paired(8) links only the unit
      /// qualifier, because a volume group has no separate qualifier element.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(8)]
      [GarmeNia.Core.Annotations.Validation.Conditional(9)]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("183", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
      public string Volume_07 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("184", typeof(X12_ID_184))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
      public string VolumeUnitQualifier_08 { get; set; }

      /// <summary>
      /// Paired(10) mirrors the first volume group, and like Weight_04 it has no Conditional link
      /// back.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(10)]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("183", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(9)]
      public string Volume_09 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("184", typeof(X12_ID_184))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(10)]
      public string VolumeUnitQualifier_10 { get; set; }
   }
}
