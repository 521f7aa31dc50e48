/*
 * Holds composite 00867 as nine ordered string components, CWE_1 to CWE_9. Pos gives each
 * component's place, and DataElement and StringLength attach a value type or a length range; the
 * class only stores values and never checks them.
 */
#region

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Tags;
using GarmeNia.Core.Model.Hl7;

#endregion

namespace GarmeNia.Templates.Hl726
{
    [Serializable]
    [DataContract]
    [Composite("00867")]
    
    
    public class AppointmentType
    {
		/// <summary>
		/// Position 1 is typed by HL7_ID_277, not HL7_AN, and has no StringLength range of its own.
		/// </summary>
		[DataMember]
		[DataElement("CWE_1", typeof (HL7_ID_277))]
		[Pos(1)]
		public virtual string AppointmentType01 { get; set; }
		
		[DataMember]
		[DataElement("CWE_2", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(2)]
		public virtual string Text_02 { get; set; }
		
		[DataMember]
		[DataElement("CWE_3", typeof (CodingSystemCode))]
		[Pos(3)]
		public virtual string NameOfCodingSystem_03 { get; set; }
		
		[DataMember]
		[DataElement("CWE_4", typeof (HL7_AN))]
		[StringLength(0, 20)]
		[Pos(4)]
		public virtual string AlternateIdentifier_04 { get; set; }
		
		[DataMember]
		[DataElement("CWE_5", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(5)]
		public virtual string AlternateText_05 { get; set; }
		
		/// <summary>
		/// Validated against table CodingSystemCode like position 3.
		/// </summary>
		[DataMember]
		[DataElement("CWE_6", typeof (CodingSystemCode))]
		[Pos(6)]
		public virtual string NameOfAlternateCodingSystem_06 { get; set; }
		
		/// <summary>
		/// A version ID longer than 10 characters falls outside the declared 0 to 10 range; an
		/// empty value is within it, since the minimum is 0.
		/// </summary>
		[DataMember]
		[DataElement("CWE_7", typeof (HL7_AN))]
		[StringLength(0, 10)]
		[Pos(7)]
		public virtual string CodingSystemVersionID_07 { get; set; }
		
		[DataMember]
		[DataElement("CWE_8", typeof (HL7_AN))]
		[StringLength(0, 10)]
		[Pos(8)]
		public virtual string AlternateCodingSystemVersionID_08 { get; set; }
		
		[DataMember]
		[DataElement("CWE_9", typeof (HL7_AN))]
		[StringLength(0, 199)]
		[Pos(9)]
		public virtual string OriginalText_09 { get; set; }
		

		
		

        /// <summary>
        /// Both ignore attributes keep Id out of XML and data-contract output.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id
        {
            // The value is GetHashCode() of this instance at the time of the read, with no backing
            // field.
            get { return GetHashCode(); }
            // The empty setter accepts a value and drops it.
            set { }
        }
    }
}
