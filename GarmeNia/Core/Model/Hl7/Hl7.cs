/*
 * Declares HL7 code-list types and three-part composite types as attribute-annotated model classes
 * with no behaviour of their own. The code-list classes have no members, and each carries its
 * permitted values only in an EdiCodes attribute string. Each composite class holds the same three
 * nullable string components. They are placed by Pos 1 to 3 and tagged with DataElement names HD_1
 * to HD_3, and the classes differ only in name and Composite argument. Lengths, positions and
 * value sets exist only as attributes, and nothing in these classes checks them.
 * SendingApplication and SendingFacility add an Id that the JSON, XML and data-contract
 * serializers skip.
 */
using System;

namespace GarmeNia.Core.Model.Hl7
{
    // Message structure codes are written as one comma-delimited string that starts and ends with
    // a comma. Each code, the first (ACK) and the last (VXX_V02) included, therefore sits between
    // two commas. The class body is empty, so adding or removing a code means editing this string,
    // and the compiler cannot catch a misspelt or duplicated entry.
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",ACK,ADR_A19,ADT_A01,ADT_A02,ADT_A03,ADT_A05,ADT_A06,ADT_A09,ADT_A12,ADT_A15,ADT_A16,ADT_A17,ADT_A18,ADT_A20,ADT_A21,ADT_A24,ADT_A30,ADT_A37,ADT_A38,ADT_A39,ADT_A43,ADT_A45,ADT_A50,ADT_A52,ADT_A54,ADT_A60,ADT_A61,BAR_P01,BAR_P02,BAR_P05,BAR_P06,BAR_P10,BAR_P12,BPS_O29,BRP_O30,BRT_O32,BTS_O31,CRM_C01,CSU_C09,DFT_P03,DFT_P11,DOC_T12,DSR_Q01,DSR_Q03,EAC_U07,EAN_U09,EAR_U08,EHC_E01,EHC_E02,EHC_E04,EHC_E10,EHC_E12,EHC_E13,EHC_E15,EHC_E20,EHC_E21,EHC_E24,ESR_U02,ESU_U01,INR_U06,INU_U05,LSU_U12,MCF,MDM_T01,MDM_T02,MFK_M01,MFN_M01,MFN_M02,MFN_M03,MFN_M04,MFN_M05,MFN_M06,MFN_M07,MFN_M08,MFN_M09,MFN_M10,MFN_M11,MFN_M12,MFN_M13,MFN_M15,MFN_M16,MFN_M17,MFQ_M01,MFR_M01,MFR_M04,MFR_M05,MFR_M06,MFR_M07,NMD_N02,NMQ_N01,NMR_N01,NUL,OMB_O27,OMD_O03,OMG_O19,OMI_O23,OML_O21,OML_O33,OML_O35,OMN_O07,OMP_O09,OMS_O05,OPL_O37,OPR_O38,OPU_R25,ORB_O28,ORD_O04,ORF_R04,ORG_O20,ORI_O24,ORL_O22,ORL_O34,ORL_O36,ORM_O01,ORN_O08,ORP_O10,ORR_O02,ORS_O06,ORU_R01,ORU_R30,ORU_W01,OSQ_Q06,OSR_Q06,OUL_R21,OUL_R22,OUL_R23,OUL_R24,PEX_P07,PGL_PC6,PMU_B01,PMU_B03,PMU_B04,PMU_B07,PMU_B08,PPG_PCG,PPP_PCB,PPR_PC1,PPT_PCL,PPV_PCA,PRR_PC5,PTR_PCF,QBP_E03,QBP_E22,QBP_Q11,QBP_Q13,QBP_Q15,QBP_Q21,QCK_Q02,QCN_J01,QRF_W02,QRY,QRY_A19,QRY_PC4,QRY_Q01,QRY_Q02,QRY_R02,QRY_T12,QSB_Q16,QSX_J02,QVR_Q17,RAR_RAR,RAS_O17,RCI_I05,RCL_I06,RDE_O11,RDR_RDR,RDS_O13,RDY_K15,REF_I12,RER_RER,RGR_RGR,RGV_O15,ROR_ROR,RPA_I08,RPI_I01,RPI_I04,RPL_I02,RPR_I03,RQA_I08,RQC_I05,RQI_I01,RQP_I04,RRA_O18,RRD_O14,RRE_O12,RRG_O16,RRI_I12,RSP_E03,RSP_E22,RSP_K11,RSP_K21,RSP_K22,RSP_K23,RSP_K25,RSP_K31,RSP_Q11,RSP_Z82,RSP_Z86,RSP_Z88,RSP_Z90,RTB_K13,RTB_R13,RTB_Z74,SDR_S31,SDR_S32,SIU_S12,SLR_S28,SQM_S25,SQR_S25,SRM_S01,SRR_S01,SSR_U04,SSU_U03,STC_S33,SUR_P09,TCU_U10,UDM_Q05,VXQ_V01,VXR_V03,VXU_V04,VXX_V02,", null)]
    public class MessageStructureCode
    {
    }

    /// <summary>
    /// Coding system identifiers. Several entries keep punctuation as part of the code, such as
    /// 99#, ANS+, ISO+ and NCPDP##. These characters must stay when the list is edited, since the
    /// comma is the only delimiter between entries.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",99#,ACR,ALPHAID2006,ALPHAID2007,ALPHAID2008,ANS+,ART,AS4,AS4E,ATC,C4,C5,CAS,CCC,CD2,CDCA,CDCM,CDS,CE,CLP,CPTM,CST,CVX,DCM,E,E5,E6,E7,ENZC,FDDC,FDDX,FDK,GDRG2004,GDRG2005,GDRG2006,GDRG2007,GDRG2008,GMDC2004,GMDC2005,GMDC2006,GMDC2007,GMDC2008,HB,HCPCS,HCPT,HHC,HI,HL7#,HOT,HPC,I10,I10G2004,I10G2005,I10G2006,I10P,I9,I9C,I9CDX,I9CP,IBT,IBT#,ICD10AM,ICD10CA,ICD10GM2007,ICD10GM2008,ICDO,ICS,ICSD,ISO#,ISO+,ITIS,IUPC,IUPP,JC10,JC8,JJ1017,L,LB,LN,MCD,MCR,MDC,MDDX,MEDC,MEDR,MEDX,MGPI,MVX,NCPDP#,NCPDP##,NDA,NDC,NIC,NPI,NUBC,O301,O3012004,O3012005,O3012006,OHA,OPS2007,OPS2008,POS,RC,SCT,SCT2,SDM,SNM,SNM3,SNT,UB04FL14,UB04FL15,UB04FL17,UC,UCUM,UMD,UML,UPC,UPIN,USPS,W1,W2,W4,WC,X12DE#,", null)]
    public class CodingSystemCode
    {
    }

    /// <summary>
    /// Four organization name type codes in the same leading and trailing comma layout as the lists
    /// above.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",A,D,L,SL,", null)]
    public class OrganizationNameType
    {
    }

    /// <summary>
    /// Five check-digit scheme codes; the empty class exists only to carry this attribute.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",BCV,ISO,M10,M11,NPI,", null)]
    public class CheckDigitScheme
    {
    }

    /// <summary>
    /// Identifier type codes, in alphabetical order, which makes duplicates easy to spot when
    /// adding one. NN# keeps its '#'. MCD, MCR, NPI, UPIN and WC also appear in CodingSystemCode,
    /// but the two strings are independent, so editing one leaves the other unchanged.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",AM,AMA,AN,ANC,AND,ANON,ANT,APRN,BA,BC,BCT,BR,BRN,CC,CONM,CY,CZ,DDS,DEA,DFN,DI,DL,DN,DO,DP,DPM,DR,DS,EI,EN,ESN,FI,GI,GL,GN,HC,IND,JHN,LI,LN,LR,MA,MB,MC,MCD,MCN,MCR,MCT,MD,MI,MR,MRT,MS,NCT,NE,NH,NI,NII,NIIP,NN#,NP,NPI,OD,PA,PC,PCN,PE,PEN,PI,PN,PNT,PPIN,PPN,PRC,PRN,PT,QA,RI,RN,RPH,RR,RRI,RRP,SL,SN,SP,SR,SS,TAX,TN,TPR,U,UPIN,VN,VP,VS,WC,WCN,WP,XX,", null)]
    public class IdentifierType
    {
    }

    /// <summary>
    /// Three single-letter codes.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",A,I,P,", null)]
    public class NameRepresentation
    {
    }

    /// <summary>
    /// Error condition codes are held as text, not integers, so 100 and 0100 would be different
    /// values. The single-digit 0 is listed alongside the three-digit codes.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",0,100,101,102,103,200,201,202,203,204,205,206,207,", null)]
    public class MessageErrorCondition
    {
    }

    /// <summary>
    /// Three extension type codes.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",EQV,EXTN,INLV,", null)]
    public class ExtensionType
    {
    }

    /// <summary>
    /// Telecommunication use codes, all three letters long.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",ASN,BPN,EMR,NET,ORN,PRN,PRS,VHN,WPN,", null)]
    public class TelecommunicationUseCode
    {
    }

    /// <summary>
    /// Equipment type codes vary in length, from two letters up to INTERNET, and X.400 keeps its
    /// period as part of the code.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.EdiCodes(",BP,CP,FX,INTERNET,MD,PH,SAT,TDD,TTY,X.400,", null)]
    public class TelecommunicationEquipmentType
    {
    }

    /// <summary>
    /// Three-component composite. The same three properties, attributes and limits repeat unchanged
    /// in every composite class below, so a change to one component's rules must be copied into
    /// each class to keep them in step.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00069")]
    public class FileSendingApplication
    {
        /// <summary>
        /// First component: nullable, with a declared length range of 0 to 20, so an empty string
        /// falls within the range. Pos(1) gives its component position and DataElement ties it to
        /// the name HD_1 and the AlphanumericText class.
        /// </summary>
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        /// <summary>
        /// Second component: the same lower bound of 0 but an upper bound of 199. A value valid
        /// here can therefore be too long for NamespaceID_01 if moved between the two.
        /// </summary>
        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        /// <summary>
        /// Third component: it has no StringLength attribute, so no length range is declared. Its
        /// only constraint is the UniversalIdType class named in DataElement.
        /// </summary>
        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Same members and limits as FileSendingApplication; only the class name and Composite
    /// argument differ.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00070")]
    public class FileSendingFacility
    {
        /// <summary>
        /// Same 0 to 20 range as the sending application's first component.
        /// </summary>
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Receiving-side counterpart of FileSendingApplication, identical in shape.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00071")]
    public class FileReceivingApplication
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Receiving-facility composite, identical in shape to the three file composites before it.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00072")]
    public class FileReceivingFacility
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Network address composites reuse the same three components and the same HD_ element names as
    /// the application and facility composites.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("02269")]
    public class FileSendingNetworkAddress
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Receiving-side network address, identical in members to FileSendingNetworkAddress.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("02270")]
    public class FileReceivingNetworkAddress
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch-level counterpart of the file-level composites above, identical in members and limits,
    /// with its own Composite argument.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00083")]
    public class BatchSendingApplication
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch sending facility, with the same three components as every other composite here.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00084")]
    public class BatchSendingFacility
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch receiving application, identical in shape to BatchSendingApplication.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00085")]
    public class BatchReceivingApplication
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch receiving facility, identical in shape to the other batch composites.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00086")]
    public class BatchReceivingFacility
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch sending network address; same three components and limits.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("02271")]
    public class BatchSendingNetworkAddress
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Batch receiving network address, the last composite without an Id property.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("02272")]
    public class BatchReceivingNetworkAddress
    {
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Unlike the file and batch composites, this class carries an extra Id property alongside the
    /// three components.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00003")]
    public class SendingApplication
    {
        /// <summary>
        /// Id is left out of System.Text.Json, XmlSerializer and DataContractSerializer output. It
        /// has no Pos, so it is not one of the composite's components, and as an int it is 0 until
        /// set. [Serializable] on its own does not exclude it, because its auto-property backing
        /// field is not marked NonSerialized.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>
        /// Component numbering starts at 1 here, as in the classes without Id; Id takes no
        /// position.
        /// </summary>
        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }

    /// <summary>
    /// Same layout as SendingApplication, Id included.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Core.Annotations.Edi.Composite("00004")]
    public class SendingFacility
    {
        /// <summary>
        /// Same serializer exclusions as SendingApplication.Id. Changing one of the two without the
        /// other makes the classes serialize differently.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }

        [Core.Annotations.Validation.StringLength(0, 20)]
        [Core.Annotations.Validation.DataElement("HD_1", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(1)]
        [System.Runtime.Serialization.DataMember]
        public string? NamespaceID_01 { get; set; }

        [Core.Annotations.Validation.StringLength(0, 199)]
        [Core.Annotations.Validation.DataElement("HD_2", typeof(AlphanumericText))]
        [Core.Annotations.Edi.Pos(2)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalID_02 { get; set; }

        /// <summary>
        /// Third component: as in every composite here, only the value set named through
        /// UniversalIdType constrains it, and no length is declared.
        /// </summary>
        [Core.Annotations.Validation.DataElement("HD_3", typeof(UniversalIdType))]
        [Core.Annotations.Edi.Pos(3)]
        [System.Runtime.Serialization.DataMember]
        public string? UniversalIDType_03 { get; set; }
    }
}
