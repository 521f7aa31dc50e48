using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
#pragma warning disable 1591

namespace GarmeNia.Templates.Edigas40
{
    [Serializable]
    [DataContract]
    [Segment("MTD")]
    public class MTD
    {
        /// <summary>
        /// Object type qualifier is required and restricted to the EDIFACT_ID_7495 code list.
        /// </summary>
        [DataMember]
        [Required]
        [DataElement("7495", typeof(EDIFACT_ID_7495))]
        [Pos(1)]
        public string OBJECTTYPECODEQUALIFIER_01 { get; set; }

        [DataMember]
        [DataElement("4513", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(2)]
        public string MAINTENANCEOPERATIONCODE_02 { get; set; }

        [DataMember]
        [DataElement("3005", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(3)]
        public string MAINTENANCEOPERATIONOPERATORCODE_03 { get; set; }

        [DataMember]
        [DataElement("3009", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [Pos(4)]
        public string MAINTENANCEOPERATIONPAYERCODE_04 { get; set; }
    }
}
