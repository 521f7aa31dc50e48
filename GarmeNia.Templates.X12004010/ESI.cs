/*
 * Binds the ESI segment to a class of eight string elements, ordered by PosAttribute from 1 to 8,
 * with their rules declared as attributes. Only the first element is Required. The first three
 * share data element 1073 and the code list type X12_ID_1073. Time_04 and Quantity_05 use the X12
 * TM and R formats with their own length bounds.
 */
namespace GarmeNia.Templates.X12004010
{
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   [GarmeNia.Core.Annotations.Edi.SegmentAttribute("ESI")]
   public class ESI : I_ESI
   {

      /// <summary>
      /// This property is excluded from XML and data-contract output and has no position, so it
      /// plays no part in the EDI segment itself.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Runtime.Serialization.IgnoreDataMember()]
      public int Id { get; set; }

      /// <summary>
      /// Required is set on this element only. Positions 2 and 3 reuse the same data element and
      /// code list, but they may be left empty.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.Required]
      [GarmeNia.Core.Annotations.Validation.DataElement("1073", typeof(X12_ID_1073))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(1)]
      public string YesNoConditionorResponseCode_01 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1073", typeof(X12_ID_1073))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(2)]
      public string YesNoConditionorResponseCode_02 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1073", typeof(X12_ID_1073))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(3)]
      public string YesNoConditionorResponseCode_03 { get; set; }

      /// <summary>
      /// X12 TM is HHMM with optional seconds and hundredths, so the length runs from 4 to 8. For
      /// example, 1430 is 14:30 and 14301599 is 14:30:15.99.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(4, 8)]
      [GarmeNia.Core.Annotations.Validation.DataElement("337", typeof(GarmeNia.Core.Model.Edi.X12.X12_TM))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(4)]
      public string Time_04 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.StringLength(1, 15)]
      [GarmeNia.Core.Annotations.Validation.DataElement("380", typeof(GarmeNia.Core.Model.Edi.X12.X12_R))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(5)]
      public string Quantity_05 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("584", typeof(X12_ID_584))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(6)]
      public string EmploymentStatusCode_06 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(X12_ID_1154))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(7)]
      public string WorkIntensityCode_07 { get; set; }

      [System.Runtime.Serialization.DataMemberAttribute()]
      [GarmeNia.Core.Annotations.Validation.DataElement("1468", typeof(X12_ID_1468))]
      [GarmeNia.Core.Annotations.Edi.PosAttribute(8)]
      public string ReasonStoppedWorkCode_08 { get; set; }
   }
}
