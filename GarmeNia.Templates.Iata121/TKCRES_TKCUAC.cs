namespace GarmeNia.Templates.Iata121
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.ErrorHandler;
    using GarmeNia.Core.Model.Edi.Edifact;

    /// <summary>Loop_5_TKCRES</summary>
    ///<remarks>Pos 130</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(CPN))]
    public class Loop_5_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>CPN</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual CPN CPN { get; set; }

        /// <summary>TVL</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 4
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [ListCount(4)]
        [PosAttribute(2)]
        public virtual List<TVL> TVL { get; set; }

        /// <summary>RCI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual RCI RCI { get; set; }

        /// <summary>RPI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual RPI RPI { get; set; }

        /// <summary>PTS</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 5
        /// </remarks>
        [DataMember]
        [PosAttribute(5)]
        public virtual PTS PTS { get; set; }

        /// <summary>EBD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 2
        /// Pos: 6
        /// </remarks>
        [DataMember]
        [ListCount(2)]
        [PosAttribute(6)]
        public virtual List<EBD> EBD { get; set; }

        /// <summary>FTI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 7
        /// </remarks>
        [DataMember]
        [PosAttribute(7)]
        public virtual FTI FTI { get; set; }

        /// <summary>DAT</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 8
        /// </remarks>
        [DataMember]
        [PosAttribute(8)]
        public virtual DAT DAT { get; set; }

        /// <summary>ERC</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 9
        /// </remarks>
        [DataMember]
        [PosAttribute(9)]
        public virtual ERC ERC { get; set; }

        /// <summary>ORG</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 10
        /// </remarks>
        [DataMember]
        [PosAttribute(10)]
        public virtual ORG ORG { get; set; }

        /// <summary>IFT</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 9
        /// Pos: 11
        /// </remarks>
        [DataMember]
        [ListCount(9)]
        [PosAttribute(11)]
        public virtual List<IFT> IFT { get; set; }

        /// <summary>PTK</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 12
        /// </remarks>
        [DataMember]
        [PosAttribute(12)]
        public virtual PTK PTK { get; set; }

        /// <summary>TBD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 13
        /// </remarks>
        [DataMember]
        [PosAttribute(13)]
        public virtual TBD TBD { get; set; }

        /// <summary>FAR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 14
        /// </remarks>
        [DataMember]
        [PosAttribute(14)]
        public virtual FAR FAR { get; set; }

        /// <summary>CVR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 15
        /// </remarks>
        [DataMember]
        [PosAttribute(15)]
        public virtual CVR CVR { get; set; }

        /// <summary>ASG</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 16
        /// </remarks>
        [DataMember]
        [PosAttribute(16)]
        public virtual ASG ASG { get; set; }
    }

    /// <summary>Loop_6_TKCRES</summary>
    ///<remarks>Pos 170</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(FCI))]
    public class Loop_6_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>FCI</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual FCI FCI { get; set; }

        /// <summary>Loop7</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(2)]
        public virtual List<Loop_7_TKCRES> Loop7 { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual MON MON { get; set; }

        /// <summary>TXD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(4)]
        public virtual List<TXD> TXD { get; set; }

        /// <summary>CVR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 5
        /// </remarks>
        [DataMember]
        [PosAttribute(5)]
        public virtual CVR CVR { get; set; }
    }

    /// <summary>Loop_7_TKCRES</summary>
    ///<remarks>Pos 173</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(EQN))]
    public class Loop_7_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>EQN</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual EQN EQN { get; set; }

        /// <summary>Loop8</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(2)]
        public virtual List<Loop_8_TKCRES> Loop8 { get; set; }
    }

    /// <summary>Loop_8_TKCRES</summary>
    ///<remarks>Pos 177</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(ITM))]
    public class Loop_8_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>ITM</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual ITM ITM { get; set; }

        /// <summary>Loop9</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(2)]
        public virtual List<Loop_9_TKCRES> Loop9 { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual MON MON { get; set; }

        /// <summary>PTS</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual PTS PTS { get; set; }

        /// <summary>FCC</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 5
        /// </remarks>
        [DataMember]
        [PosAttribute(5)]
        public virtual FCC FCC { get; set; }

        /// <summary>PTK</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 6
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(6)]
        public virtual PTK PTK { get; set; }

        /// <summary>FRU</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 7
        /// </remarks>
        [DataMember]
        [PosAttribute(7)]
        public virtual FRU FRU { get; set; }
    }

    /// <summary>Loop_9_TKCRES</summary>
    ///<remarks>Pos 184</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(ADT))]
    public class Loop_9_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>ADT</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual ADT ADT { get; set; }

        /// <summary>TVL</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual TVL TVL { get; set; }
    }

    /// <summary>Loop_ABI_TKCRES</summary>
    ///<remarks>Pos 359</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(ABI))]
    public class Loop_ABI_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>ABI</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual ABI ABI { get; set; }

        /// <summary>DID</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual DID DID { get; set; }
    }

    /// <summary>Loop_MON_TKCRES</summary>
    ///<remarks>Pos 385</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(MON))]
    public class Loop_MON_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual MON MON { get; set; }

        /// <summary>TKT</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(2)]
        public virtual TKT TKT { get; set; }

        /// <summary>Loop15</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 4
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [ListCount(4)]
        [PosAttribute(3)]
        public virtual List<Loop_15_TKCRES> Loop15 { get; set; }
    }

    /// <summary>Loop_REF_TKCRES</summary>
    ///<remarks>Pos 393</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(REF))]
    public class Loop_REF_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>REF</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual REF REF { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual MON MON { get; set; }

        /// <summary>CVR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual CVR CVR { get; set; }
    }

    /// <summary>Loop_TII_TKCRES</summary>
    ///<remarks>Pos 406</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(TII))]
    public class Loop_TII_TKCRES
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>TII</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual TII TII { get; set; }

        /// <summary>EQI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual EQI EQI { get; set; }
    }

    /// <summary>TSTKCRES</summary>
    ///<remarks>Group 130440 TKCRES</remarks>
    [Serializable]
    [DataContract]
    [MessageAttribute("EDIFACT", "TKCRES")]
    public class TSTKCRES : EdiMessage
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>UNH</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual UNH UNH { get; set; }

        /// <summary>MSG</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual MSG MSG { get; set; }

        /// <summary>ORG</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual ORG ORG { get; set; }

        /// <summary>TAI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual TAI TAI { get; set; }

        /// <summary>RCI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 5
        /// </remarks>
        [DataMember]
        [PosAttribute(5)]
        public virtual RCI RCI { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 6
        /// </remarks>
        [DataMember]
        [PosAttribute(6)]
        public virtual MON MON { get; set; }

        /// <summary>PTK</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 7
        /// </remarks>
        [DataMember]
        [PosAttribute(7)]
        public virtual PTK PTK { get; set; }

        /// <summary>ODI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 8
        /// </remarks>
        [DataMember]
        [PosAttribute(8)]
        public virtual ODI ODI { get; set; }

        /// <summary>FOP</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 9
        /// </remarks>
        [DataMember]
        [PosAttribute(9)]
        public virtual FOP FOP { get; set; }

        /// <summary>ATI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 10
        /// </remarks>
        [DataMember]
        [PosAttribute(10)]
        public virtual ATI ATI { get; set; }

        /// <summary>EQN</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 11
        /// </remarks>
        [DataMember]
        [PosAttribute(11)]
        public virtual EQN EQN { get; set; }

        /// <summary>TXD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 5
        /// Pos: 12
        /// </remarks>
        [DataMember]
        [ListCount(5)]
        [PosAttribute(12)]
        public virtual List<TXD> TXD { get; set; }

        /// <summary>ERC</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 13
        /// </remarks>
        [DataMember]
        [PosAttribute(13)]
        public virtual ERC ERC { get; set; }

        /// <summary>CPN</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 14
        /// </remarks>
        [DataMember]
        [PosAttribute(14)]
        public virtual CPN CPN { get; set; }

        /// <summary>TVL</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 4
        /// Pos: 15
        /// </remarks>
        [DataMember]
        [ListCount(4)]
        [PosAttribute(15)]
        public virtual List<TVL> TVL { get; set; }

        /// <summary>DID</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 16
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(16)]
        public virtual List<DID> DID { get; set; }

        /// <summary>IFT</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 9
        /// Pos: 17
        /// </remarks>
        [DataMember]
        [ListCount(9)]
        [PosAttribute(17)]
        public virtual List<IFT> IFT { get; set; }

        /// <summary>FAR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 18
        /// </remarks>
        [DataMember]
        [PosAttribute(18)]
        public virtual FAR FAR { get; set; }

        /// <summary>FQU</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 19
        /// </remarks>
        [DataMember]
        [PosAttribute(19)]
        public virtual FQU FQU { get; set; }

        /// <summary>Loop1</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 999
        /// Pos: 20
        /// </remarks>
        [DataMember]
        [ListCount(999)]
        [PosAttribute(20)]
        public virtual List<Loop_1_TKCRES> Loop1 { get; set; }

        /// <summary>Loop3</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 21
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(21)]
        public virtual List<Loop_3_TKCRES> Loop3 { get; set; }

        /// <summary>UNT</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 22
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(22)]
        public virtual UNT UNT { get; set; }
    }

    /// <summary>Loop_1_TKCUAC</summary>
    ///<remarks>Pos 70</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(TIF))]
    public class Loop_1_TKCUAC
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>TIF</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual TIF TIF { get; set; }

        /// <summary>TAI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual TAI TAI { get; set; }

        /// <summary>RCI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual RCI RCI { get; set; }

        /// <summary>FTI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual FTI FTI { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 5
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(5)]
        public virtual MON MON { get; set; }

        /// <summary>FOP</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 6
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(6)]
        public virtual FOP FOP { get; set; }

        /// <summary>PTK</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 7
        /// </remarks>
        [DataMember]
        [PosAttribute(7)]
        public virtual PTK PTK { get; set; }

        /// <summary>TXD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 5
        /// Pos: 8
        /// </remarks>
        [DataMember]
        [ListCount(5)]
        [PosAttribute(8)]
        public virtual List<TXD> TXD { get; set; }

        /// <summary>ODI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 9
        /// </remarks>
        [DataMember]
        [PosAttribute(9)]
        public virtual ODI ODI { get; set; }

        /// <summary>ORG</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 10
        /// </remarks>
        [DataMember]
        [PosAttribute(10)]
        public virtual ORG ORG { get; set; }

        /// <summary>ATI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 11
        /// </remarks>
        [DataMember]
        [PosAttribute(11)]
        public virtual ATI ATI { get; set; }

        /// <summary>EQN</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 12
        /// </remarks>
        [DataMember]
        [PosAttribute(12)]
        public virtual EQN EQN { get; set; }

        /// <summary>IFT</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 9
        /// Pos: 13
        /// </remarks>
        [DataMember]
        [ListCount(9)]
        [PosAttribute(13)]
        public virtual List<IFT> IFT { get; set; }

        /// <summary>DID</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 14
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(14)]
        public virtual List<DID> DID { get; set; }

        /// <summary>CRI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 15
        /// </remarks>
        [DataMember]
        [PosAttribute(15)]
        public virtual CRI CRI { get; set; }

        /// <summary>FAR</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 16
        /// </remarks>
        [DataMember]
        [PosAttribute(16)]
        public virtual FAR FAR { get; set; }

        /// <summary>FQU</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 17
        /// </remarks>
        [DataMember]
        [PosAttribute(17)]
        public virtual FQU FQU { get; set; }

        /// <summary>PTS</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 18
        /// </remarks>
        [DataMember]
        [PosAttribute(18)]
        public virtual PTS PTS { get; set; }

        /// <summary>Loop2</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 99
        /// Pos: 19
        /// </remarks>
        [DataMember]
        [Required]
        [ListCount(99)]
        [PosAttribute(19)]
        public virtual List<Loop_2_TKCUAC> Loop2 { get; set; }

        /// <summary>Loop4</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 9
        /// Pos: 20
        /// </remarks>
        [DataMember]
        [ListCount(9)]
        [PosAttribute(20)]
        public virtual List<Loop_4_TKCUAC> Loop4 { get; set; }

        /// <summary>Loop8</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 99
        /// Pos: 21
        /// </remarks>
        [DataMember]
        [ListCount(99)]
        [PosAttribute(21)]
        public virtual List<Loop_8_TKCUAC> Loop8 { get; set; }

        /// <summary>LoopTPD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 22
        /// </remarks>
        [DataMember]
        [PosAttribute(22)]
        public virtual Loop_TPD_TKCUAC LoopTPD { get; set; }

        /// <summary>LoopABI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 23
        /// </remarks>
        [DataMember]
        [PosAttribute(23)]
        public virtual Loop_ABI_TKCUAC LoopABI { get; set; }

        /// <summary>Loop11</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 9
        /// Pos: 24
        /// </remarks>
        [DataMember]
        [ListCount(9)]
        [PosAttribute(24)]
        public virtual List<Loop_11_TKCUAC> Loop11 { get; set; }
    }

    /// <summary>Loop_11_TKCUAC</summary>
    ///<remarks>Pos 236</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(PRT))]
    public class Loop_11_TKCUAC
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>PRT</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual PRT PRT { get; set; }

        /// <summary>DAT</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual DAT DAT { get; set; }

        /// <summary>Loop12</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 4
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [Required]
        [ListCount(4)]
        [PosAttribute(3)]
        public virtual List<Loop_12_TKCUAC> Loop12 { get; set; }

        /// <summary>LoopREF</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual Loop_REF_TKCUAC LoopREF { get; set; }
    }

    /// <summary>Loop_12_TKCUAC</summary>
    ///<remarks>Pos 240</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(MON))]
    public class Loop_12_TKCUAC
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>MON</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual MON MON { get; set; }

        /// <summary>TKT</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(2)]
        public virtual TKT TKT { get; set; }

        /// <summary>Loop13</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 4
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [Required]
        [ListCount(4)]
        [PosAttribute(3)]
        public virtual List<Loop_13_TKCUAC> Loop13 { get; set; }
    }

    /// <summary>Loop_13_TKCUAC</summary>
    ///<remarks>Pos 244</remarks>
    [Serializable]
    [DataContract]
    [GroupAttribute(typeof(CPN))]
    public class Loop_13_TKCUAC
    {
        /// <summary>XmlSerializer ignore</summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        /// <summary>CPN</summary>
        /// <remarks>
        /// Min: 1
        /// Max: 1
        /// Pos: 1
        /// </remarks>
        [DataMember]
        [Required]
        [PosAttribute(1)]
        public virtual CPN CPN { get; set; }

        /// <summary>TXD</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 2
        /// </remarks>
        [DataMember]
        [PosAttribute(2)]
        public virtual TXD TXD { get; set; }

        /// <summary>EQI</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 3
        /// </remarks>
        [DataMember]
        [PosAttribute(3)]
        public virtual EQI EQI { get; set; }

        /// <summary>LoopTII</summary>
        /// <remarks>
        /// Min: 0
        /// Max: 1
        /// Pos: 4
        /// </remarks>
        [DataMember]
        [PosAttribute(4)]
        public virtual Loop_TII_TKCUAC LoopTII { get; set; }
    }
}
