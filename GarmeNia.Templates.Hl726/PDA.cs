using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Hl7;
using HL7_DTM = GarmeNia.Core.Model.Hl7.HL7_DTM;

namespace GarmeNia.Templates.Hl726
{

    ///<summary>
    ///Patient Death and Autopsy
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("PDA")]
    public class PDA
    {
        /// <summary>
        /// Id is kept out of both XML and data-contract serialization, so it never travels inside
        /// the message. It is only an identifier for the object in memory or in storage.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        ///<summary>
        ///Death Cause Code DeathCauseCode_01. Type: LIST OF AssigningAgencyOrDepartment
        ///</summary>
		[DataMember]
        [Pos(1)]
		[ListCount(99999)]
        public virtual List<AssigningAgencyOrDepartment> DeathCauseCode_01 { get; set; }


        ///<summary>
        ///Death Location DeathLocation_02. Type: PersonLocation
        ///</summary>
		[DataMember]
        [Pos(2)]
        public virtual PersonLocation DeathLocation_02 { get; set; }


        ///<summary>
        ///Death Certified Indicator DeathCertifiedIndicator_03. Type: string
        ///</summary>
		[DataMember]
        [Pos(3)]
        [DataElement("01576", typeof(HL7_ID_136))]
        public virtual string DeathCertifiedIndicator_03 { get; set; }


        ///<summary>
        ///Death Certificate Signed Date/Time DeathCertificateSignedDateTime_04. Type: HL7_DTM (24)
        ///</summary>
		[DataMember]
        [Pos(4)]
        [DataElement("01577", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        public virtual string DeathCertificateSignedDateTime_04 { get; set; }


        ///<summary>
        ///Death Certified By DeathCertifiedBy_05. Type: ExtendedCompositeIDNumberAndName
        ///</summary>
		[DataMember]
        [Pos(5)]
        public virtual ExtendedCompositeIDNumberAndName DeathCertifiedBy_05 { get; set; }


        ///<summary>
        ///Autopsy Indicator AutopsyIndicator_06. Type: string
        ///</summary>
		[DataMember]
        [Pos(6)]
        [DataElement("01579", typeof(HL7_ID_136))]
        public virtual string AutopsyIndicator_06 { get; set; }


        ///<summary>
        ///Autopsy Start and End Date/Time AutopsyStartAndEndDateTime_07. Type: NameValidityRange
        ///</summary>
		[DataMember]
        [Pos(7)]
        public virtual NameValidityRange AutopsyStartAndEndDateTime_07 { get; set; }


        ///<summary>
        ///Autopsy Performed By AutopsyPerformedBy_08. Type: ExtendedCompositeIDNumberAndName
        ///</summary>
		[DataMember]
        [Pos(8)]
        public virtual ExtendedCompositeIDNumberAndName AutopsyPerformedBy_08 { get; set; }


        ///<summary>
        ///Coroner Indicator CoronerIndicator_09. Type: string
        ///</summary>
		[DataMember]
        [Pos(9)]
        [DataElement("01582", typeof(HL7_ID_136))]
        public virtual string CoronerIndicator_09 { get; set; }


    }
}
