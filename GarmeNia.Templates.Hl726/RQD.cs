/*
 * Declares the RQD segment as ten positioned properties, none marked Required: five composite
 * codes and five strings with length bounds between 4 and 30. The Id is kept out of both XML and
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("RQD")]
	public class RQD
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		[Pos(1)]
		[StringLength(0, 4)]
		[DataElement("00275", typeof(HL7_AN))]
		[DataMember]				
		public virtual string RequisitionLineNumber_01 { get; set; }
		
		[Pos(2)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment ItemCodeInternal_02 { get; set; }
		
		[Pos(3)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment ItemCodeExternal_03 { get; set; }
		
		[Pos(4)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment HospitalItemCode_04 { get; set; }
				
		/// <summary>
		/// The quantity stays a string with a 6-character bound; nothing here converts it to a
		/// number.
		/// </summary>
		[Pos(5)]
		[StringLength(0, 6)]
		[DataElement("00279", typeof(HL7_N))]
		[DataMember]				
		public virtual string RequisitionQuantity_05 { get; set; }
		
		[Pos(6)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment RequisitionUnitOfMeasure_06 { get; set; }
				
		/// <summary>
		/// Both account fields declare a 0 to 30 bound, the widest in this segment.
		/// </summary>
		[Pos(7)]
		[StringLength(0, 30)]
		[DataElement("00281", typeof(HL7_AN))]
		[DataMember]				
		public virtual string CostCenterAccountNumber_07 { get; set; }
				
		[Pos(8)]
		[StringLength(0, 30)]
		[DataElement("00282", typeof(HL7_AN))]
		[DataMember]				
		public virtual string ItemNaturalAccountCode_08 { get; set; }
		
		[Pos(9)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment DeliverToID_09 { get; set; }
				
		/// <summary>
		/// The date needed uses a different DataElement type from the date-time fields elsewhere
		/// and has an 8-character bound.
		/// </summary>
		[Pos(10)]
		[StringLength(0, 8)]
		[DataElement("00284", typeof(HL7_DT))]
		[DataMember]				
		public virtual string DateNeeded_10 { get; set; }		
	}
}
