/*
 * Models one DSP display-data segment as a flat record. Each public property maps to one element
 * position, with a declared type code and maximum length, and only the data line is marked
 * required.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Display Data Segment 
	/// ELEMENTS
	/// 1. [0..1] Set ID DSP (AN)
	/// 2. [0..1] Display Level (AN)
	/// 3. [1] Data Line (AN)
	/// 4. [0..1] Logical Break Point (AN)
	/// 5. [0..1] Result ID (AN)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("DSP")]
	public class DSP 
	{
		/// <summary>
		/// Kept out of both data-contract and XML serialization, so it never appears among the
		/// segment's elements.
		/// </summary>
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
		[StringLength(0, 4)]
		[DataElement("00061", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(1)]
		public virtual string SetIDDSP_01 { get; set;}
		
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("00062", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(2)]
		public virtual string DisplayLevel_02 { get; set;}
		
		/// <summary>
		/// The only required element; its declared length runs to 300 characters.
		/// </summary>
		[DataMember]
		[StringLength(0, 300)]
		[DataElement("00063", typeof(Core.Model.Hl7.HL7_AN))]
		[Required]
		[Pos(3)]
		public virtual string DataLine_03 { get; set;}
		
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("00064", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(4)]
		public virtual string LogicalBreakPoint_04 { get; set;}
		
		[DataMember]
		[StringLength(0, 20)]
		[DataElement("00065", typeof(Core.Model.Hl7.HL7_AN))]
		[Pos(5)]
		public virtual string ResultID_05 { get; set;}

	}
}
