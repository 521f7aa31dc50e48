/*
 * Declares EDIFACT validation metadata in two groups. The first is a set of empty marker classes,
 * each holding an EdiCodes attribute whose comma-delimited string lists the codes allowed for one
 * data element. The second is a set of composite classes whose string properties stand for the
 * component elements of a composite. Each property uses a DataElement attribute to give an element
 * number and a type: either one of the marker classes, which carry the allowed codes, or
 * EDIFACT_AN for free text. Pos fixes each component's order, and DataContract, DataMember and
 * Serializable let the classes go through .NET serializers.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
namespace GarmeNia.Templates.Edigas40 {
  /// <summary>
  /// Carries no members on purpose: the class exists only as a type that DataElement can reference,
  /// and all of its meaning is in the EdiCodes string. Keep the leading and trailing commas and put
  /// exactly one comma between codes, so every entry sits between two commas and ",1," stays
  /// distinct from ",12,". The second EdiCodes argument is null in every declaration in this file.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",1,12,15,16,2,7,", null)]
  public class EDIFACT_ID_5245 {}
  /// <summary>
  /// The codes are in ordinal string order, not numeric order, so "19" comes before "2" and "10"
  /// comes right after "1". New codes in this or any other list should follow the same
  /// character-by-character ordering.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",1,10,11,12,13,14,15,16,17,18,19,2,20,3,4,5,6,7,8,9,", null)]
  public class EDIFACT_ID_5249 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,2,3,", null)]
  public class EDIFACT_ID_5273 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,2,3,4,5,6,7,9,", null)]
  public class EDIFACT_ID_5283 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",A,AA,AB,AC,AD,B,C,E,G,H,O,S,Z,", null)]
  public class EDIFACT_ID_5305 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",AE,CT,QT,SR,TB,", null)]
  public class EDIFACT_ID_5375 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",AAA,AAG,AAK,AAL,AAM,AAQ,ABG,ABJ,ABL,CON,CP,CUP,INV,MAX,MIN,NTP,", null)]
  public class EDIFACT_ID_5387 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,10,11,2,3,4,5,6,7,8,9,", null)]
  public class EDIFACT_ID_5419 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",A,B,C,D,E,F,G,H,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,", null)]
  public class EDIFACT_ID_5463 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",Z02,Z03,", null)]
  public class EDIFACT_ID_5479 {}
  /// <summary>
  /// In this long list, mixed digit and letter codes also sort character by character: "129" comes
  /// before "12G" because the digit '9' sorts before the letter 'G'.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",1,113,129,12G,131,13G,265,47,DN,DN1,TC,Z01,Z02,Z03,Z04,Z06,Z07,Z08,Z09,Z12,Z13,Z16,Z17,Z18,Z19,Z21,Z22,Z23,Z25,Z26,Z27,Z28,Z29,Z30,Z31,Z32,Z33,Z35,Z36,Z37,Z38,Z39,Z40,Z41,Z42,Z43,Z44,Z45,Z46,Z47,Z48,Z49,Z50,Z51,Z52,Z53,Z54,Z55,Z56,Z57,Z58,Z59,Z60,Z61,Z62,Z63,Z64,Z65,Z66,Z67,Z68,Z69,Z70,Z71,Z72,Z74,Z75,Z77,Z78,Z79,Z81,Z82,Z83,Z84,Z85,Z86,Z87,Z89,Z90,Z91,Z92,Z96,Z97,Z98,Z99,ZA2,ZA4,ZA5,ZA6,ZA7,ZA8,ZA9,ZAA,ZAB,ZAC,ZAD,ZAE,ZAF,ZAG,ZAH,ZAI,ZAJ,ZAK,ZAL,ZAM,ZAN,ZAO,ZAP,ZAQ,ZAR,ZAS,ZAT,ZAU,ZAV,ZAW,ZAX,ZAY,ZAZ,ZBA,ZBB,ZBC,ZBD,ZBE,ZBF,ZBG,ZBH,ZBI,ZBJ,ZBK,ZBL,ZBM,ZBN,ZBO,ZBP,ZBQ,ZBR,ZCA,ZCB,ZCC,ZCD,ZCE,ZCF,ZCG,ZCH,ZFL,ZGF,ZGK,ZGL,ZGV,ZLA,ZLB,ZN,ZNV,ZO,ZPA,ZPB,ZPC,ZPD,ZPE,ZPR,ZPS,ZPT,ZPU,ZPV,ZPW,ZPX,ZPY,ZPZ,ZQA,ZQB,ZQD,ZQE,ZQF,ZQG,ZQH,ZQI,ZQJ,ZQK,ZQN,ZS,ZWI,ZWN,", null)]
  public class EDIFACT_ID_6063 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,2,", null)]
  public class EDIFACT_ID_6069 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",10,12,18,22,23,37,8,Z01,Z02,Z03,Z04,Z05,Z06,Z07,Z08,Z09,Z10,Z11,Z12,Z13,Z14,Z15,Z16,Z17,Z18,Z19,Z20,Z21,Z22,Z23,Z24,Z25,Z26,Z27,Z28,Z29,Z30,Z31,Z32,Z33,Z34,Z35,Z36,Z38,Z39,Z40,Z41,Z42,Z43,Z44,", null)]
  public class EDIFACT_ID_6155 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,02G,03G,04G,05G,AAE,ABN,SV,TR,VO,VT,", null)]
  public class EDIFACT_ID_6311 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",AAP,AAY,ABO,DN,DN1,TC,ZBK,ZBV,ZDG,ZEF,ZEP,ZFL,ZGA,ZGB,ZGC,ZGD,ZGF,ZGG,ZGH,ZGI,ZGK,ZGL,ZGV,ZH,ZIN,ZIP,ZKA,ZKB,ZKC,ZKD,ZKE,ZKF,ZKG,ZKH,ZKI,ZKJ,ZKK,ZKL,ZKM,ZKN,ZKO,ZKP,ZKQ,ZKR,ZKS,ZKT,ZKU,ZKV,ZKW,ZKX,ZKY,ZKZ,ZLA,ZLB,ZLC,ZLD,ZLE,ZLF,ZLG,ZLS,ZMF,ZMR,ZN,ZNV,ZO,ZOP,ZOV,ZPC,ZPO,ZPR,ZQA,ZQB,ZQC,ZQD,ZQE,ZQF,ZQG,ZQH,ZQI,ZQJ,ZQK,ZQL,ZQM,ZQN,ZQZ,ZRC,ZRH,ZS,ZSP,ZST,ZWD,ZWI,ZWN,ZWQ,ZWR,ZWS,ZWT,ZWU,ZWV,", null)]
  public class EDIFACT_ID_6313 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,2,3,4,5,6,7,", null)]
  public class EDIFACT_ID_6314 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",02G,03G,04G,05G,06G,07G,08G,09G,10,10G,11,11G,12,13,15,3,4,5,6,7,8,9,", null)]
  public class EDIFACT_ID_6321 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",1,10,11,12,13,14,15,16,17,18,2,3,4,5,6,7,8,9,", null)]
  public class EDIFACT_ID_6343 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",ADP,BGN,CHF,CZK,DKK,EUR,GBP,GIP,HRK,HUF,ISK,LTL,LVL,MTL,NOK,PLN,ROL,RUB,SEK,SIT,SKK,TRL,USD,", null)]
  public class EDIFACT_ID_6345 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",2,3,", null)]
  public class EDIFACT_ID_6347 {}
  /// <summary>
  /// Short and longer codes that share a prefix, such as "GV", "GV1" and "GV2", are separate
  /// entries. Only the comma boundaries tell them apart, so a missing comma would join two codes
  /// into one entry that no longer matches either of them.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",3,3B,A97,ANN,BAR,CEL,D30,DAY,EA,GC1,GC2,GLI,GP,GV,GV1,GV2,GW1,GW2,GWH,HM1,HM2,HM5,HM6,HM7,HMQ,HUR,JM,JM1,JM2,JM8,JOU,KBA,KC1,KC2,KEL,KGM,KJO,KM9,KMQ,KPA,KW1,KW2,KW3,KWH,KWT,MAW,MBR,MGD,MIN,MOL,MON,MPA,MQ5,MQ6,MQ7,MQH,MQM,MQS,MTQ,MTR,MTS,MW1,MW2,MWH,MWZ,P1,PPV,R9,SEC,TD,TD1,TD2,TQ5,TQ6,TQ7,TQD,TQH,TW3,TW4,VPC,WHR,WTT,Z99,ZZ,", null)]
  public class EDIFACT_ID_6411 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",12G,13G,14G,15G,16G,17G,18G,21G,22G,23G,24G,25G,26G,27G,28G,29G,30G,31G,32G,33G,34G,ABS,BLE,BOI,CAB,CIR,CLK,CMP,CNT,COM,COR,DRY,EMG,EXT,FID,FIL,FIP,GSD,HCG,LCG,LIN,LNK,LVL,MCH,MOD,PMP,PRT,RED,RER,RGN,VAP,VBY,VFL,VIN,VLV,VOT,VRG,VSF,WBM,", null)]
  public class EDIFACT_ID_7009 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,02G,C,G1A,G2A,G2B,G2C,GGV,GKV,GXX,M,N,Y,", null)]
  public class EDIFACT_ID_7037 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,03G,04G,05G,06G,07G,08G,10,11,17,3,8,9,", null)]
  public class EDIFACT_ID_7059 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",A,B,C,D,E,F,S,", null)]
  public class EDIFACT_ID_7077 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",05G,06G,13,167,180,", null)]
  public class EDIFACT_ID_7081 {}
  /// <summary>
  /// Entries are not limited to short codes; whole words like these sit in the same comma-delimited
  /// format and are compared as they are written, including their upper case.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",COEFFICIENT,QUANTITY,", null)]
  public class EDIFACT_ID_7140 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",AJ,CAC,DI,EAB,FI,HD,QD,", null)]
  public class EDIFACT_ID_7161 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",Z01,Z02,", null)]
  public class EDIFACT_ID_7187 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,02G,03G,ACCOUNT,", null)]
  public class EDIFACT_ID_7402 {}
  /// <summary>
  /// A list with a single code still keeps a comma on both sides, so the allowed value is the only
  /// entry between two commas.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",1,", null)]
  public class EDIFACT_ID_7495 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",40G,41G,42G,", null)]
  public class EDIFACT_ID_8051 {}
  /// <summary>
  /// Another single-code list, again bracketed by commas. Adding a code means appending it followed
  /// by a comma, not replacing the trailing comma.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",70,", null)]
  public class EDIFACT_ID_8067 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,02G,03G,04G,05G,06G,07G,08G,09G,10G,11G,12G,13G,14G,15G,16G,17G,18G,19G,20G,", null)]
  public class EDIFACT_ID_9015 {}
  [Serializable]
  [DataContract]
  [EdiCodes(",01G,02G,03G,04G,11G,12G,13G,14G,15G,16G,17G,18G,19G,20G,21G,22G,23G,25G,40G,41G,42G,43G,44G,45G,46G,47G,48G,49G,50G,51G,52G,53G,54G,55G,56G,57G,58G,59G,60G,61G,62G,63G,64G,65G,66G,67G,68G,", null)]
  public class EDIFACT_ID_9321 {}
  /// <summary>
  /// Declared after the composites' code lists out of numeric order; position in the file has no
  /// effect, since references resolve by type through typeof.
  /// </summary>
  [Serializable]
  [DataContract]
  [EdiCodes(",SN,Z01,Z02,Z03,Z04,Z05,ZEI,", null)]
  public class EDIFACT_ID_7143 {}
  /// <summary>
  /// The Composite attribute repeats the class name as the composite identifier; if the class is
  /// renamed, the attribute string must be kept unchanged. All composites in this file follow one
  /// four-part layout: a coded value, a code list identification, a responsible agency, and a
  /// free-text description.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C001")]
  public class C001 {
    /// <summary>
    /// Position 1 is checked only as EDIFACT_AN text here, not against a code list, so any
    /// alphanumeric value can pass this element's type check.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("8179", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string TRANSPORTMEANSDESCRIPTIONCODE_01 { get; set; }
    /// <summary>
    /// Positions 2 and 3 in every composite here point to the same two types, EDIFACT_ID_1131 and
    /// EDIFACT_ID_3055, so a change to either of those code lists affects all of these composites
    /// together.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    /// <summary>
    /// The numeric suffix of each property name matches its Pos value, 01 to 04. If a component is
    /// inserted, both the Pos values and the suffixes have to be renumbered to stay in step.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("8178", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string TransportMeansDescription_04 { get; set; }
  }
  /// <summary>
  /// Same four-part layout as C001, with one difference at position 1, shown below.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C002")]
  public class C002 {
    /// <summary>
    /// Unlike the other composites in this file, position 1 references a code-list type,
    /// EDIFACT_ID_1001, instead of EDIFACT_AN, so only the codes listed for that type are accepted.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1001", typeof(EDIFACT_ID_1001))]
    [Pos(1)]
    public string DocumentNameCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    /// <summary>
    /// The free-text component pairs with the coded component at position 1, as it does in every
    /// composite here: element 1000 goes with 1001.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1000", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string DocumentName_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout, with free-text elements 9637 and 9636 at positions 1 and 4.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C004")]
  public class C004 {
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9637", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string EventCategoryDescriptionCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9636", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string EventCategoryDescription_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout for elements 5105 and 5104; both are checked only as alphanumeric
  /// text.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C008")]
  public class C008 {
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("5105", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string MonetaryAmountFunctionDetailDescriptionCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("5104", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string MonetaryAmountFunctionDetailDescription_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout for elements 9615 and 9614.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C009")]
  public class C009 {
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9615", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string InformationCategoryDescriptionCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9614", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string InformationCategoryDescription_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout for elements 4473 and 4472.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C010")]
  public class C010 {
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("4473", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string InformationTypeCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("4472", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string InformationType_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout for elements 9617 and 9616.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C011")]
  public class C011 {
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9617", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string InformationDetailDescriptionCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("9616", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string InformationDetailDescription_04 { get; set; }
  }
  /// <summary>
  /// Follows the shared layout for elements 7365 and 7364, and is the last composite in this file.
  /// </summary>
  [Serializable]
  [DataContract]
  [Composite("C012")]
  public class C012 {
    /// <summary>
    /// Declared as a plain string with no default, so until it is set the value is null, like every
    /// other property here.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("7365", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(1)]
    public string ProcessingIndicatorDescriptionCode_01 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("1131", typeof(EDIFACT_ID_1131))]
    [Pos(2)]
    public string CodeListIdentificationCode_02 { get; set; }
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("3055", typeof(EDIFACT_ID_3055))]
    [Pos(3)]
    public string CodeListResponsibleAgencyCode_03 { get; set; }
    /// <summary>
    /// DataMember carries no explicit name or order, so the data contract uses the property name as
    /// written, while Pos alone fixes the EDIFACT position.
    /// </summary>
    [DataMember]
    [GarmeNia.Core.Annotations.Validation.DataElement("7364", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
    [Pos(4)]
    public string ProcessingIndicatorDescription_04 { get; set; }
  }
}
