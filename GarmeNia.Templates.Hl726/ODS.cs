using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>Hl7 v2.6 ODS (Dietary Orders, Supplements, and Preferences Segment) segment</summary>
    [Serializable, DataContract, Segment("ODS")]
    public class ODS
    {
        /// <summary>
        /// Order of appearance in file
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>ODS-1: Type – R</summary>
        [DataMember, Required, DataElement("00269", typeof(HL7_ID_159)), Pos(1)]
        public virtual string Type_01 { get; set; }

        /// <summary>ODS-2: Service Period – O</summary>
        [DataMember, ListCount(10)]
        [Pos(2)]
        public virtual List<AssigningAgencyOrDepartment> ServicePeriod_02 { get; set; }

        /// <summary>ODS-3: Diet – R</summary>
        [DataMember, ListCount(20), Required]
        [Pos(3)]
        public virtual List<AssigningAgencyOrDepartment> Diet_03 { get; set; }

        /// <summary>ODS-4: Text Instruction (80) – O</summary>
        [DataMember, ListCount(2), StringLength(0, 80), DataElement("00272", typeof(HL7_AN)), Pos(4)]
        public virtual List<string> TextInstruction_04
        {
            // ODS-4 allows at most 2 repetitions of up to 80 characters each. The list shares its
            // backing field with StringList1.
            get { return _textInstructions; }
            set { _textInstructions = value; }
        }
        private List<string> _textInstructions;
        public virtual string StringList1
        {
            get
            {
                // Null stays null so an absent field is kept. Otherwise the instructions are
                // joined with the Repetition separator.
                return _textInstructions == null ? null : string.Join(GarmeNia.Core.Model.Constants.Repetition, _textInstructions);
            }
            set
            {
                // Null or empty input is ignored, and the list is kept. Otherwise the value is
                // split on the Repetition separator, so each repetition gives one instruction.
                if (!string.IsNullOrEmpty(value))
                    _textInstructions = value.Split(new[] { GarmeNia.Core.Model.Constants.Repetition }, StringSplitOptions.None).ToList();
            }
        }
    }
}
