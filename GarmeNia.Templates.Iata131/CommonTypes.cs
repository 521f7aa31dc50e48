/*
 * Declares code-list types for EDIFACT data elements, plus one composite named CTAR. Each
 * EDIFACT_ID class has no members. Its only content is an EdiCodes attribute that holds the
 * permitted codes as one comma-delimited string, so the type itself carries that list. CTAR is the
 * only class here with properties: a numeric Id that is kept out of serialization, and a single
 * positioned string element. Nothing here holds shared state or calls another member; the code
 * only declares types, attributes and properties.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Validation;
using System.Runtime.Serialization;
using System.Xml.Serialization;
			

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Every list starts and ends with a comma, so each code, first and last included, sits between
	/// two commas. As a result, ",70," never occurs inside ",700," in such a string. DataContract
	/// with no DataMember means the class carries no serialized data of its own.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",0,1,2,3,4,5,6,7,700,701,702,703,704,705,706,707,708,709,710,711,712,8,9,")]
    public class EDIFACT_ID_9749
    {
    }

	/// <summary>
	/// The longest list here mixes numeric codes, ordinal-style codes such as 1ST, and letter
	/// codes. Entries follow ordinal string order, which places 12C after 1 and before 1ST, because
	/// '2' sorts before 'S'.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",0,1,12C,1ST,2,2ND,3,3RD,4,5,6,7,700,701,702,703,704,705,706,707,708,709,710,711,712,713,714,715,716,717,718,719,720,721,722,723,724,725,726,727,728,729,730,731,732,733,734,735,736,737,738,739,740,741,742,743,744,745,746,747,748,749,750,751,752,753,754,755,756,757,758,759,760,761,762,763,764,765,766,767,768,769,770,771,772,773,774,775,AA,AB,ABA,ABD,AC,AD,ADC,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,AR,AS,AT,ATC,AU,AV,AW,AX,AY,AZ,BA,BAG,BB,BC,BCL,BD,BE,BEN,BF,BG,BH,BI,BJ,BK,BL,BM,BN,BO,BP,BQ,BR,BS,BST,BT,BU,BUS,BV,BW,BX,BY,BZ,CA,CB,CC,CD,CE,CF,CG,CGT,CH,CHC,CHK,CI,CJ,CK,CL,CM,CN,CO,CP,CQ,CRD,CTO,DCL,DEL,DIC,DIS,DIV,DOP,EAR,ENG,FBG,FCL,FCT,FIN,FIR,FND,FST,GCL,GFR,GRD,GTG,GTO,HEN,HST,JET,LAN,LBG,MND,MST,MZC,MZO,NAA,NAB,NAC,NAD,NAE,NAF,NAG,NAH,NAI,NAJ,NAK,NAL,NAM,NAN,NAO,NAP,NAQ,NAR,NAS,NAT,NAU,NAV,NAW,NAX,NAY,NAZ,NBA,NBB,NBC,NBD,NBE,NBF,NBG,NBH,NBI,NBJ,NBK,NBL,NBM,NBN,NBO,NBP,NBQ,NBR,NBS,NBT,NBU,NBV,NBW,NBX,NBY,NBZ,NCA,NCB,NCC,NCD,NCE,NCF,NCG,NCH,NCI,NCJ,NCK,NCL,NCM,NCN,NCO,NCP,NCQ,OFB,OFS,ONB,ONS,P1,P10,P2,P3,P4,P5,P6,P7,PBK,RDT,RFA,RST,SAT,SCT,SPE,SRT,STK,TDN,TDP,TEN,THM,TKO,UNS,WAB,")]
    public class EDIFACT_ID_9750
    {
    }

	/// <summary>
	/// Only two codes, 1 and 2; the string contains no ",," pair, so an empty value does not appear
	/// in it.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,")]
    public class EDIFACT_ID_9755
    {
    }

	/// <summary>
	/// Same three codes, 1 to 3, as EDIFACT_ID_9950; each stays a separate type, so editing one
	/// list leaves the other unchanged.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,3,")]
    public class EDIFACT_ID_9756
    {
    }

	/// <summary>
	/// Single letters only; I, N, O, X and Z are absent from this list.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",A,B,C,D,E,F,G,H,J,K,L,M,P,Q,R,S,T,U,V,W,Y,")]
    public class EDIFACT_ID_9800
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,A,H,")]
    public class EDIFACT_ID_9803
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,P,S,U,X,")]
    public class EDIFACT_ID_9807
    {
    }

	/// <summary>
	/// Same N/Y list as EDIFACT_ID_9817, 9834, 9850, 9862, 9867 and 9884; these remain distinct
	/// types, so changing one attribute does not affect the others.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9813
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9817
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,C,F,M,")]
    public class EDIFACT_ID_9819
    {
    }


	[Serializable, DataContract]
    [EdiCodes(",OK,RQ,SA,WL,")]
    public class EDIFACT_ID_9822
    {
    }

	/// <summary>
	/// Ordinal order puts each single digit before its two-character forms, for example 1, 10
	/// through 19, then 1A, 1B, 1C, 1D, 1M and 1W, and only then 2.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,10,11,12,13,14,15,16,17,18,19,1A,1B,1C,1D,1M,1W,2,20,21,22,23,24,25,26,27,28,3,3A,3B,4,5,6,6A,6B,7,700,701,702,7A,7B,8,9,A,AA,AB,AC,AG,AJ,AL,AM,AR,AS,AT,AU,AV,AW,B,BA,BK,C,CC,CH,CL,CS,D,DE,E,EA,EC,EK,EX,F,FC,G,GF,GN,GR,H,I,IA,IE,J,K,KA,KN,L,LA,LG,LH,LS,M,MA,N,O,OW,PC,Q,RS,S,SO,ST,T,TA,U,UP,V,W,WA,X,Z,")]
    public class EDIFACT_ID_9825
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",C,M,U,")]
    public class EDIFACT_ID_9833
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9834
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9850
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,T,")]
    public class EDIFACT_ID_9856
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,B,F,P,R,T,")]
    public class EDIFACT_ID_9857
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,C,R,")]
    public class EDIFACT_ID_9858
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,")]
    public class EDIFACT_ID_9859
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,D,F,O,R,")]
    public class EDIFACT_ID_9860
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9862
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",L,M,U,")]
    public class EDIFACT_ID_9863
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",10,11,12,13,14,15,16,17,18,19,20,21,23,24,25,26,27,A,B,C,CC,D,E,EC,EL,ER,I,K,L,M,MV,N,S,U,X,XC,Z,")]
    public class EDIFACT_ID_9864
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",B,C,D,E,F,G,H,I,M,N,O,P,Q,R,S,T,U,V,X,Y,Z,")]
    public class EDIFACT_ID_9865
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9867
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",B,F,I,P,S,U,X,")]
    public class EDIFACT_ID_9868
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,B,C,F,G,H,M,N,Q,U,")]
    public class EDIFACT_ID_9871
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,")]
    public class EDIFACT_ID_9873
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,702,703,704,705,706,707,B,C,D,E,F,G,H,M,N,P,Q,R,S,T,")]
    public class EDIFACT_ID_9875
    {
    }

	/// <summary>
	/// Same two codes, 0 and 1, as EDIFACT_ID_9885.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",0,1,")]
    public class EDIFACT_ID_9876
    {
    }

	/// <summary>
	/// Ordinal ordering places 10 directly after 1, and 700 after 7 but ahead of 8 and 9.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,10,2,3,4,5,6,7,700,8,9,")]
    public class EDIFACT_ID_9877
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",ATA1,IAT1,")]
    public class EDIFACT_ID_9879
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",9,A,CH,W,")]
    public class EDIFACT_ID_9882
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",F,N,O,R,")]
    public class EDIFACT_ID_9883
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",N,Y,")]
    public class EDIFACT_ID_9884
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",0,1,")]
    public class EDIFACT_ID_9885
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",AGT,CA,CC,CK,DP,GR,MS,NR,PT,SGR,UN,")]
    public class EDIFACT_ID_9888
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,702,F,M,S,")]
    public class EDIFACT_ID_9890
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,702,703,704,705,706,B,")]
    public class EDIFACT_ID_9893
    {
    }


	/// <summary>
	/// Numeric codes 700 to 703 and the mixed code 7YY come first, followed by three-letter codes
	/// in alphabetical order.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",700,701,702,703,7YY,AAH,AAL,AAR,AAW,ABR,ACA,ACI,ADR,AEA,AEE,AEW,AFG,AFL,AFR,AGN,AHY,AIC,AIZ,AJM,ALK,AMC,AML,AMU,AMX,ANA,ANG,ANS,ANZ,ARG,ASA,ATC,AUA,AUI,AUT,AVA,AVN,AWE,AZA,AZW,BAG,BAW,BBC,BCS,BCY,BEE,BER,BKP,BLF,BMA,BOT,BPA,BRA,BRU,BRZ,BWA,BWG,CAL,CAW,CCA,CDG,CES,CHH,CIM,CLH,CLX,CMI,CMP,COA,CPA,CPN,CRL,CSA,CSN,CTN,CUB,CXA,CYP,DAH,DAL,DAT,DHK,DHX,DLH,DNM,DTA,EIN,ELG,ELL,ELY,ETD,ETH,EVA,EWG,FCN,FDX,FEA,FIN,FJI,GBL,GEC,GFA,GIA,HCY,HDA,HEJ,HLF,IAC,IAW,IBB,IBE,ICE,ICL,IRA,IRC,IRM,ISR,ISS,IYE,JAI,JAL,JAT,JAZ,JKK,KAC,KAL,KHA,KLM,KOR,KQA,KRP,LAA,LAM,LAN,LAP,LBC,LCO,LDA,LGL,LIL,LLB,LOT,LPE,LRC,LTU,LXR,MAH,MAK,MAS,MAU,MAZ,MDG,MEA,MGL,MGX,MLD,MPX,MRS,MSR,MXA,NCA,NMB,NTW,NWA,OAL,OAS,PAL,PAO,PGA,PIA,PLK,PNW,PUA,QFA,QTR,RAM,RBA,REU,RJA,ROT,RSN,SAA,SAS,SAT,SBI,SER,SEY,SIA,SKX,SLA,SLK,SLM,SOL,SUD,SVA,SWR,SYR,TAI,TAP,TAR,TAY,THA,THT,THY,TMA,TNA,TSO,TUA,UAE,UAL,UPS,USA,UYC,VGN,VIR,VLE,VLK,VRG,VSP,VTA,WIF,WNT,")]
    public class EDIFACT_ID_9906
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,10,11,12,13,14,15,16,17,18,2,3,4,5,6,7,700,701,8,9,ABU,AIR,BAG,BEL,BUS,CAT,CHK,CLN,COU,CRW,CUB,FIR,FUE,GAN,GTE,ICE,JET,LIT,LND,LOU,LUG,PAR,PIE,POW,PUB,SAT,SHU,STD,STF,TAN,TER,TOW,TWB,WAS,WAT,")]
    public class EDIFACT_ID_9932
    {
    }

	/// <summary>
	/// The only code listed is 1.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,")]
    public class EDIFACT_ID_9946
    {
    }

	/// <summary>
	/// Same list as EDIFACT_ID_9756.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,3,")]
    public class EDIFACT_ID_9950
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,8,9,A,B,D,Q,R,")]
    public class EDIFACT_ID_9958
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,700,701,")]
    public class EDIFACT_ID_9962
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,")]
    public class EDIFACT_ID_9966
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,")]
    public class EDIFACT_ID_9968
    {
    }

	/// <summary>
	/// Digits 1 to 8 come first, then letter codes of two or three characters, sorted the same way
	/// as the other lists.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,8,BAS,CLB,CTA,DOM,ECO,EQP,FST,INT,OB,OC,PAR,PER,SB,SC,SCH,SHU,TRB,")]
    public class EDIFACT_ID_9970
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",A,B,C,D,E,F,G,H,I,J,K,N,P,R,S,T,V,W,X,Y,")]
    public class EDIFACT_ID_9972
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",F,M,R,")]
    public class EDIFACT_ID_9976
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,702,AR,BA,BK,CL,D,E,G,LA,LG,MV,SO,ST,TA,")]
    public class EDIFACT_ID_9978
    {
    }

	/// <summary>
	/// Same list, 1 to 5, as EDIFACT_ID_9859.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,")]
    public class EDIFACT_ID_9984
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",700,701,702,703,704,705,706,707,708,709,710,711,712,713,714,ADT,ARE,BAG,CHD,CRO,CRW,CUS,DEL,DHD,FEM,FRT,INF,MAI,MAL,NOI,NOT,NRV,PAX,REV,TME,TOF,")]
    public class EDIFACT_ID_9989
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",ADM,AT1,AT2,BDP,CVP,GEN,HVP,INV,ITI,TAT,")]
    public class EDIFACT_ID_9997
    {
    }


	/// <summary>
	/// From here the types are named by a short letter code instead of a number, but they follow
	/// the same empty-class-plus-EdiCodes pattern.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",OTH,REG,SIZ,SKI,")]
    public class EDIFACT_ID_BAG
    {
    }

	/// <summary>
	/// Ordinal ordering again: 1, 10 and 11 come before 2, and 9 is last.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,10,11,2,3,4,5,6,7,8,9,")]
    public class EDIFACT_ID_BAL
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,")]
    public class EDIFACT_ID_CAR
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",BAG,DSK,GRP,KIK,ODD,")]
    public class EDIFACT_ID_CHK
    {
    }

	/// <summary>
	/// Same list, 1 to 8, as EDIFACT_ID_VAR.
	/// </summary>
	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,8,")]
    public class EDIFACT_ID_DOW
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",CH,FF,IN,MT,NC,OL,PC,PO,RD,SC,ST,TM,UN,VP,")]
    public class EDIFACT_ID_EMP
    {
    }

	[Serializable, DataContract]
    [EdiCodes(",1,2,3,4,5,6,7,8,")]
    public class EDIFACT_ID_VAR
    {
    }

	/// <summary>
	/// Unlike the code-list classes above, this one has members and is marked Serializable without
	/// DataContract. The Composite attribute attaches the given description text to it.
	/// </summary>
	[Serializable]
	[Composite("Our own tariff class")]
	public class CTAR
	{
        /// <summary>
        /// Excluded from both XmlSerializer output and data-contract serialization, so it is not
        /// written out with the element value. As an int it is 0 until set.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Declared as data element 5242 of type EDIFACT_AN at position 1 within the composite.
		/// StringLength(1, 35) sets a length range of 1 to 35 characters, so an empty string falls
		/// below it and a 36-character value exceeds it. Being virtual, it can be overridden in a
		/// subtype.
		/// </summary>
		[StringLength(1, 35), DataElement("5242", typeof(EDIFACT_AN)), Pos(1)]
		public virtual string RateTariffClass_06 { get; set; }
	}

}
