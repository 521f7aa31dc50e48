/*
 * Represents the EXI segment, whose first element is the composite C040 rather than a string,
 * which is why the class implements I_EXI closed over C040. The other seven elements are strings
 * ordered by PosAttribute. Positions 1 to 4 are Required, position 5 has a Paired link to 6, and
 * position 6 has a RequiredAny link to 7. Each element's format comes from the X12 type named in
 * its DataElement attribute.
 */
namespace GarmeNia.Templates.X12004010
{

   
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("EXI")]
   public class EXI: I_EXI<C040>
   {

      /// <summary>
      /// Neither serializer writes this property, and it has no position, so it is not part of the
      /// segment.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      /// <summary>
      /// The property is virtual, so a derived type can override it. Required applies to the
      /// composite as a whole, and unlike the string elements it has no DataElement or StringLength
      /// attribute.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public virtual C040 ReferenceIdentifier_01 { get; set; }
      
      /// <summary>
      /// X12 N0 is a number with no implied decimals, and the 1 to 1 length limits it to a single
      /// digit from 0 to 9.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 1)]
      [GarmeNia.Core.Annotations.Validation.DataElement("467", typeof(GarmeNia.Core.Model.Edi.X12.X12_N0))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string Priority_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("1250", typeof(X12_ID_1250))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string DateTimePeriodFormatQualifier_03 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
      [GarmeNia.Core.Annotations.Validation.DataElement("1251", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string DateTimePeriod_04 { get; set; }

      /// <summary>
      /// Paired(6) ties this qualifier to Quantity_06, so changing either position number means
      /// changing this attribute too.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Paired(6)]
      [GarmeNia.Core.Annotations.Validation.DataElement("519", typeof(X12_ID_519))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string TimePeriodQualifier_05 { get; set; }

      /// <summary>
      /// RequiredAny(7) names Description_07 as the other member of its group. In X12 this means at
      /// least one of the two must be present, while each still keeps its own length bound.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.RequiredAny(7)]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
      [GarmeNia.Core.Annotations.Validation.DataElement("380", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string Quantity_06 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 80)]
      [GarmeNia.Core.Annotations.Validation.DataElement("352", typeof(GarmeNia.Core.Model.Edi.X12.X12_AN))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
      public string Description_07 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("306", typeof(X12_ID_306))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
      public string ActionCode_08 { get; set; }
   }
}
