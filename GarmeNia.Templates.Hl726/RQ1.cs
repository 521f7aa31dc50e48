/*
 * Declares the RQ1 segment: seven positioned properties, none marked Required, mixing bounded
 * strings with two composite identifiers and two coded strings that have no length bound.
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
	[Segment("RQ1")]
	public class RQ1
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
				
		/// <summary>
		/// The price is held as text with a 0 to 10 bound, so no numeric parsing or rounding
		/// happens in this class.
		/// </summary>
		[Pos(1)]
		[StringLength(0, 10)]
		[DataElement("00285", typeof(HL7_AN))]
		[DataMember]				
		public virtual string AnticipatedPrice_01 { get; set; }
		
		[Pos(2)]
		[DataMember]				
		public virtual SubstanceManufacturerIdentifier ManufacturerIdentifier_02 { get; set; }
				
		/// <summary>
		/// Both catalog strings declare the same 0 to 16 length bound.
		/// </summary>
		[Pos(3)]
		[StringLength(0, 16)]
		[DataElement("00287", typeof(HL7_AN))]
		[DataMember]				
		public virtual string ManufacturersCatalog_03 { get; set; }
		
		[Pos(4)]
		[DataMember]				
		public virtual AssigningAgencyOrDepartment VendorID_04 { get; set; }
				
		[Pos(5)]
		[StringLength(0, 16)]
		[DataElement("00289", typeof(HL7_AN))]
		[DataMember]				
		public virtual string VendorCatalog_05 { get; set; }
				
		/// <summary>
		/// Taxable and SubstituteAllowed share one DataElement type and declare no length bound.
		/// </summary>
		[Pos(6)]
		[DataElement("00290", typeof(HL7_ID_136))]
		[DataMember]				
		public virtual string Taxable_06 { get; set; }
				
		[Pos(7)]
		[DataElement("00291", typeof(HL7_ID_136))]
		[DataMember]				
		public virtual string SubstituteAllowed_07 { get; set; }		
	}
}
