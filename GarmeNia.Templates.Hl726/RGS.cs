/*
 * Declares the RGS segment with three properties; only the first, a string with a 0 to 4 length
 * bound, is marked Required.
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
	[Segment("RGS")]
	public class RGS
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		[Pos(1)]
		[StringLength(0, 4)]
		[DataElement("01203", typeof(HL7_AN))]
		[DataMember]
		[Required]
		public virtual string SetIDRGS_01 { get; set; }
				
		[Pos(2)]
		[DataElement("00763", typeof(HL7_ID_206))]
		[DataMember]				
		public virtual string SegmentActionCode_02 { get; set; }
		
		/// <summary>
		/// Composite-typed fields carry no DataElement or StringLength attribute; only the string
		/// fields do.
		/// </summary>
		[Pos(3)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment ResourceGroupID_03 { get; set; }
	}
}
