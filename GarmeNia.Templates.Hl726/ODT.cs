using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>Hl7 v2.6 ODT (Diet Tray Instructions Segment) segment</summary>
    [Serializable, DataContract, Segment("ODT")]
    public class ODT
    {
        /// <summary>
        /// Order of appearance in file
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>ODT-1: Tray Type – R</summary>
        [DataMember, Required, Pos(1)]
        public virtual TrayType TrayType_01 { get; set; }

        /// <summary>ODT-2: Service Period – O</summary>
        [DataMember, ListCount(10)]
        [Pos(2)]
        public virtual List<AssigningAgencyOrDepartment> ServicePeriod_02 { get; set; }

        /// <summary>ODT-3: Text Instruction (80) – O</summary>
        [DataMember, StringLength(0, 80), DataElement("00272", typeof(HL7_AN)), Pos(3)]
        public virtual string TextInstruction_03 { get; set; }
    }
}
