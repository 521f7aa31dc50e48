/*
 * Declares one empty class for each data element, and the class's only content is an EdiCodes
 * attribute that holds the element's permitted codes as one comma-delimited string. Every class
 * also has [Serializable, DataContract] and a public parameterless constructor with an empty body,
 * so instances hold no state and differ only by type. Any check of a value against a list must
 * happen in code that reads the attribute. Each string starts and ends with a comma, so every
 * code, the first and last included, sits between two commas.
 */
namespace GarmeNia.Templates.Iata121
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ValidationErrors;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Framework.Envelopes;
    using GarmeNia.Framework.Transactions;
	using GarmeNia.Framework.Messages;
	using GarmeNia.Framework.Groups;

    

    
	/// <summary>
	/// Qualifier of the list of NAD segments
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,4,5,6,700,")]
	public class EDIFACT_ID_7037
	{
		/// <summary>
		/// Seven codes: 1 through 6 and 700. Because each code has a comma on both sides, 700 stays
		/// distinct from a shorter code such as 7 whenever the commas are part of a comparison.
		/// </summary>
		public EDIFACT_ID_7037()
		{
		}
    }
    
    

    
	/// <summary>
	/// FTX qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",AT,B,C,COM,CT,E,L,LT,M,MT,NCM,STP,U,")]
	public class EDIFACT_ID_7081
	{
		/// <summary>
		/// Thirteen codes of one to three letters, such as B, AT and NCM. The widths vary, so the
		/// list can only be split on commas, not by fixed width.
		/// </summary>
		public EDIFACT_ID_7081()
		{
		}
    }
    
    

    
	/// <summary>
	/// LOC qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",C,D,E,M,O,T,")]
	public class EDIFACT_ID_7085
	{
		public EDIFACT_ID_7085()
		{
		}
    }
    
    

    
	/// <summary>
	/// RSG qualifier, coded
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",700,701,702,703,704,705,A,C,D,P,")]
	public class EDIFACT_ID_7143
	{
		/// <summary>
		/// Ten codes: 700 through 705, then A, C, D and P. Digit-led codes come before letters, the
		/// same order as an ordinal sort of the text.
		/// </summary>
		public EDIFACT_ID_7143()
		{
		}
    }
    
    

    
	/// <summary>
	/// QTY qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,B,BR,C,D,E,F,G,K,L,M,P,R,S,V,")]
	public class EDIFACT_ID_7161
	{
		public EDIFACT_ID_7161()
		{
		}
    }
    
    

    
	/// <summary>
	/// Class qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,700,701,702,703,704,705,706,707,708,709,710,711,712,")]
	public class EDIFACT_ID_7164
	{
		/// <summary>
		/// Sixteen codes: 1, 2, 3 and the thirteen values 700 through 712.
		/// </summary>
		public EDIFACT_ID_7164()
		{
		}
    }
    
    

    
	/// <summary>
	/// Group qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",700,")]
	public class EDIFACT_ID_7175
	{
		/// <summary>
		/// A list with exactly one value between its two commas, 700.
		/// </summary>
		public EDIFACT_ID_7175()
		{
		}
    }
    
    

    
	/// <summary>
	/// Qualifier of the list of TAX segments
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,4,5,700,701,702,703,")]
	public class EDIFACT_ID_7293
	{
		public EDIFACT_ID_7293()
		{
		}
    }
    
    

    
	/// <summary>
	/// DTM qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,700,701,702,703,704,705,706,707,708,709,710,711,712,7SR,7TR,ACK,AEA,AF,AI,AT,B,BS,C,CD,CM1,CN,CP2,CR,CY,DP,EC,EI,EW,F,FA,FE,FN,FT,FY,GC,HP,J,MH,MI,MP,MPP,N,NB,NP,NS,P,PA,PC,PI,PP,PS,PT,R,RD,SA,SS,T,TF,TP,VI,Y,YP,")]
	public class EDIFACT_ID_7365
	{
		/// <summary>
		/// Numeric codes such as 700 to 712 are mixed with alphanumeric ones such as 7SR. In
		/// ordinal order 712 precedes 7SR because the digit 1 sorts before the letter S.
		/// </summary>
		public EDIFACT_ID_7365()
		{
		}
    }
    
    

    
	/// <summary>
	/// Two codes, Q6 and Q7.
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",Q6,Q7,")]
	public class EDIFACT_ID_7383
	{
		public EDIFACT_ID_7383()
		{
		}
    }
    
    

    
	/// <summary>
	/// RFF qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,D,I,N,O,P,Q,R,T,")]
	public class EDIFACT_ID_7405
	{
		public EDIFACT_ID_7405()
		{
		}
    }
    
    

    
	/// <summary>
	/// Special requirement type description
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",100,141,142,143,146,14F,14X,14Y,14Z,1L8,310,312,313,318,319,31F,31X,31Y,320,321,32S,330,332,333,340,342,343,345,346,380,38F,703,707,70F,70M,717,721,722,727,72A,72B,72C,72F,72M,72S,72X,72Y,731,732,733,734,735,736,737,738,739,73A,73F,73G,73H,73M,73S,73W,73X,73Y,740,741,742,743,744,747,74C,74D,74E,74F,74J,74L,74M,74R,74T,74U,74V,74X,74Y,752,753,757,75F,75M,762,763,764,767,76F,76X,76Y,772,773,777,7QM,A26,A28,A30,A32,A40,A4F,AB3,AB4,AB6,ABB,ABF,ABX,ABY,ACD,ACP,ACT,ALM,AMT,AN4,AN6,AN7,ANF,APH,AR1,AR7,AR8,ARJ,ARS,ARX,AT3,AT4,AT5,AT7,ATP,ATR,AX1,AX8,B11,B12,B13,B14,B15,B72,BE1,BE2,BE9,BEC,BEH,BEP,BES,BET,BH2,BNI,BNT,BUS,CCJ,CCX,CD2,CL4,CN1,CN2,CNA,CNC,CNJ,CNT,CR1,CR2,CR7,CR9,CRJ,CRV,CS2,CS5,CV4,CV5,CV6,CVF,CVR,CVV,CVX,CVY,CWC,D10,D11,D1C,D1F,D1M,D1X,D1Y,D28,D38,D3F,D6F,D85,D86,D87,D8A,D8B,D8F,D8L,D8M,D8Q,D8S,D8T,D8X,D8Y,D91,D92,D93,D94,D95,D9C,D9F,D9S,D9X,DAM,DC3,DC6,DC8,DC9,DCS,DF2,DF3,DFL,DH1,DH2,DH3,DH4,DH7,DH8,DHB,DHC,DHD,DHH,DHL,DHO,DHP,DHR,DHS,DHT,E70,E90,EM2,EMB,EMJ,EOV,ER3,ER4,ERD,ERJ,F21,F22,F23,F24,F27,F28,F50,F70,FA7,FK7,FRJ,GRG,GRJ,GRM,GRS,H25,HEC,HOV,HPH,HS7,HSF,I14,I93,I9F,I9M,I9X,I9Y,IAT,ICE,IL6,IL7,IL8,IL9,ILW,J31,J32,J41,JST,JU5,L10,L11,L15,L1F,L49,L4T,LCH,LMO,LOE,LOF,LOH,LOM,LRJ,M11,M1F,M1M,M80,M81,M82,M83,M87,M88,M90,M95,MBH,MD9,MIH,MTL,MU2,ND2,NDC,NDE,NDH,PA1,PA2,PAG,PAT,PL2,PL6,PN6,RFS,S20,S58,S61,S76,SF3,SH3,SH6,SHB,SHS,SSC,SWM,T20,TAT,TCM,TEE,TGV,THS,THT,TIC,TRN,TSL,TU3,TU5,VCV,VGF,WWP,YK2,YK4,YN2,YN7,YS1,")]
	public class EDIFACT_ID_7800
	{
		// A long list of three-character codes such as 14F, 72A and ABB, with digit-led codes
		// placed before letter-led ones.
		public EDIFACT_ID_7800()
		{
		}
    }
    
    

    
	/// <summary>
	/// MOA qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",10,11,12,13,14,15,16,9,")]
	public class EDIFACT_ID_7904
	{
		/// <summary>
		/// Eight codes, 9 through 16, in text order. 9 comes last because the character 9 sorts
		/// after the 1 that begins 10 to 16.
		/// </summary>
		public EDIFACT_ID_7904()
		{
		}
    }
    
    

    
	/// <summary>
	/// MOA qualifier coding O
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",10,2,3,4,5,6,7,8,9,")]
	public class EDIFACT_ID_7907
	{
		/// <summary>
		/// Nine codes, 2 through 10. By the same text ordering, 10 is listed before 2.
		/// </summary>
		public EDIFACT_ID_7907()
		{
		}
    }
    
    

    
	/// <summary>
	/// Service coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",700,701,702,D,F,L,O,P,R,S,")]
	public class EDIFACT_ID_8051
	{
		public EDIFACT_ID_8051()
		{
		}
    }
    
    

    
	/// <summary>
	/// PTY qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,4,5,A,B,U,")]
	public class EDIFACT_ID_8053
	{
		public EDIFACT_ID_8053()
		{
		}
    }
    
    

    
	/// <summary>
	/// Item number identification qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,B,C,D,")]
	public class EDIFACT_ID_8155
	{
		public EDIFACT_ID_8155()
		{
		}
    }
    
    

    
	/// <summary>
	/// CNT qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",0,1,2,3,")]
	public class EDIFACT_ID_8169
	{
		/// <summary>
		/// Four codes, 0 through 3, with 0 being one of the permitted values.
		/// </summary>
		public EDIFACT_ID_8169()
		{
		}
    }
    
    

    
	/// <summary>
	/// FDQ qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,Y,")]
	public class EDIFACT_ID_8249
	{
		/// <summary>
		/// The two codes N and Y. EDIFACT_ID_9813, EDIFACT_ID_9817, EDIFACT_ID_9834 and
		/// EDIFACT_ID_9850 carry the identical list, but each is a separate type.
		/// </summary>
		public EDIFACT_ID_8249()
		{
		}
    }
    
    

    
	/// <summary>
	/// Closure of branch group
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",PAG,")]
	public class EDIFACT_ID_8260
	{
		/// <summary>
		/// A single code, PAG, which also appears in EDIFACT_ID_7800's list. Lists are independent,
		/// so one code may belong to several of them.
		/// </summary>
		public EDIFACT_ID_8260()
		{
		}
    }
    
    

    
	/// <summary>
	/// IFT qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",7AP,7AT,7CA,7CT,7EH,7FE,7PA,7PE,7PN,7PO,7RW,7SA,7SP,7TB,7TS,7US,7WH,WX,")]
	public class EDIFACT_ID_8335
	{
		/// <summary>
		/// Eighteen codes. Every one except WX begins with the character 7.
		/// </summary>
		public EDIFACT_ID_8335()
		{
		}
    }
    
    

    
	/// <summary>
	/// IFT coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,")]
	public class EDIFACT_ID_8339
	{
		public EDIFACT_ID_8339()
		{
		}
    }
    
    

    
	/// <summary>
	/// IFT coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",I,II,III,")]
	public class EDIFACT_ID_8351
	{
		public EDIFACT_ID_8351()
		{
		}
    }
    
    

    
	/// <summary>
	/// PDI qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",AA,AB,GA,HA,NA,NB,PA,R10,R15,R30,R5,R60,TA,UA,WA,")]
	public class EDIFACT_ID_9013
	{
		/// <summary>
		/// Fifteen codes. R10, R15, R30, R5 and R60 are ordered as text, which places R5 after R30
		/// rather than first.
		/// </summary>
		public EDIFACT_ID_9013()
		{
		}
    }
    
    

    
	/// <summary>
	/// INV qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,B,C,D,")]
	public class EDIFACT_ID_9015
	{
		public EDIFACT_ID_9015()
		{
		}
    }
    
    

    
	/// <summary>
	/// Qualifier of the list of ATTRIBUTES segments
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,4,5,700,")]
	public class EDIFACT_ID_9143
	{
		public EDIFACT_ID_9143()
		{
		}
    }
    
    

    
	/// <summary>
	/// QRS qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,")]
	public class EDIFACT_ID_9417
	{
		/// <summary>
		/// A single permitted code, 1.
		/// </summary>
		public EDIFACT_ID_9417()
		{
		}
    }
    
    

    
	/// <summary>
	/// Qualifier for TOA/PTA segments
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",0,1,2,3,4,5,6,7,700,701,702,703,704,705,706,707,708,709,710,711,712,8,9,")]
	public class EDIFACT_ID_9749
	{
		/// <summary>
		/// Twenty-three codes: 0 through 9 plus 700 through 712. Text ordering places the 700 block
		/// between 7 and 8.
		/// </summary>
		public EDIFACT_ID_9749()
		{
		}
    }
    
    

    
	/// <summary>
	/// TOA priority qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",0,1,12C,1ST,2,2ND,3,3RD,4,5,6,7,700,701,702,703,704,705,706,707,708,709,710,711,712,713,714,715,716,717,718,719,720,721,722,723,724,725,726,727,728,729,730,731,732,733,734,735,736,737,738,739,740,741,742,743,744,745,746,747,748,749,750,751,752,753,754,755,756,757,758,759,760,761,762,763,764,765,766,767,768,769,770,771,772,773,774,775,AA,AB,ABA,ABD,AC,AD,ADC,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,AR,AS,AT,ATC,AU,AV,AW,AX,AY,AZ,BA,BAG,BB,BC,BCL,BD,BE,BEN,BF,BG,BH,BI,BJ,BK,BL,BM,BN,BO,BP,BQ,BR,BS,BST,BT,BU,BUS,BV,BW,BX,BY,BZ,CA,CB,CC,CD,CE,CF,CG,CGT,CH,CHC,CHK,CI,CJ,CK,CL,CM,CN,CO,CP,CQ,CRD,CTO,DCL,DEL,DIC,DIS,DIV,DOP,EAR,ENG,FBG,FCL,FCT,FIN,FIR,FND,FST,GCL,GFR,GRD,GTG,GTO,HEN,HST,JET,LAN,LBG,MND,MST,MZC,MZO,NAA,NAB,NAC,NAD,NAE,NAF,NAG,NAH,NAI,NAJ,NAK,NAL,NAM,NAN,NAO,NAP,NAQ,NAR,NAS,NAT,NAU,NAV,NAW,NAX,NAY,NAZ,NBA,NBB,NBC,NBD,NBE,NBF,NBG,NBH,NBI,NBJ,NBK,NBL,NBM,NBN,NBO,NBP,NBQ,NBR,NBS,NBT,NBU,NBV,NBW,NBX,NBY,NBZ,NCA,NCB,NCC,NCD,NCE,NCF,NCG,NCH,NCI,NCJ,NCK,NCL,NCM,NCN,NCO,NCP,NCQ,OFB,OFS,ONB,ONS,P1,P10,P2,P3,P4,P5,P6,P7,PBK,RDT,RFA,RST,SAT,SCT,SPE,SRT,STK,TDN,TDP,TEN,THM,TKO,UNS,WAB,")]
	public class EDIFACT_ID_9750
	{
		/// <summary>
		/// The numeric codes run from 700 to 775 without gaps, which is seventy-six values.
		/// Ordinal-style entries such as 1ST, 2ND and 3RD and a long series of letter codes sit
		/// alongside them.
		/// </summary>
		public EDIFACT_ID_9750()
		{
		}
    }
    
    

    
	/// <summary>
	/// TOA type of service qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,")]
	public class EDIFACT_ID_9755
	{
		/// <summary>
		/// Two codes, 1 and 2.
		/// </summary>
		public EDIFACT_ID_9755()
		{
		}
    }
    
    

    
	/// <summary>
	/// TOA type of service qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,2,3,")]
	public class EDIFACT_ID_9756
	{
		/// <summary>
		/// The summary text matches EDIFACT_ID_9755, but this list adds 3, giving three codes.
		/// </summary>
		public EDIFACT_ID_9756()
		{
		}
    }
    
    

    
	/// <summary>
	/// SSR qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,B,C,D,E,F,G,H,J,K,L,M,P,Q,R,S,T,U,V,W,Y,")]
	public class EDIFACT_ID_9800
	{
		/// <summary>
		/// Twenty-one single-letter codes.
		/// </summary>
		public EDIFACT_ID_9800()
		{
		}
    }
    
    

    
	/// <summary>
	/// SEL qualifier, coded
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",700,701,A,H,")]
	public class EDIFACT_ID_9803
	{
		/// <summary>
		/// Four codes: 700, 701, A and H.
		/// </summary>
		public EDIFACT_ID_9803()
		{
		}
    }
    
    

    
	/// <summary>
	/// IMD/CTA/COM qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,P,S,U,X,")]
	public class EDIFACT_ID_9807
	{
		public EDIFACT_ID_9807()
		{
		}
    }
    
    

    
	/// <summary>
	/// The two codes N and Y, the same list as several other classes here.
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,Y,")]
	public class EDIFACT_ID_9813
	{
		public EDIFACT_ID_9813()
		{
		}
    }
    
    

    
	/// <summary>
	/// The two codes N and Y, held by a separate type from the other classes with this list.
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,Y,")]
	public class EDIFACT_ID_9817
	{
		public EDIFACT_ID_9817()
		{
		}
    }
    
    

    
	/// <summary>
	/// SRQ qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,C,F,M,")]
	public class EDIFACT_ID_9819
	{
		/// <summary>
		/// Four single-letter codes: A, C, F and M.
		/// </summary>
		public EDIFACT_ID_9819()
		{
		}
    }
    
    

    
	/// <summary>
	/// TVL/SRQ qualifier coding
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",OK,RQ,SA,WL,")]
	public class EDIFACT_ID_9822
	{
		/// <summary>
		/// Four two-letter codes: OK, RQ, SA and WL.
		/// </summary>
		public EDIFACT_ID_9822()
		{
		}
    }
    
    

    
	/// <summary>
	/// SSR action code
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,10,11,12,13,14,15,16,17,18,19,1A,1B,1C,1D,1M,1W,2,20,21,22,23,24,25,26,27,28,3,3A,3B,4,5,6,6A,6B,7,700,701,702,7A,7B,8,9,A,AA,AB,AC,AG,AJ,AL,AM,AR,AS,AT,AU,AV,AW,B,BA,BK,C,CC,CH,CL,CS,D,DE,E,EA,EC,EK,EX,F,FC,G,GF,GN,GR,H,I,IA,IE,J,K,KA,KN,L,LA,LG,LH,LS,M,MA,N,O,OW,PC,Q,RS,S,SO,ST,T,TA,U,UP,V,W,WA,X,Z,")]
	public class EDIFACT_ID_9825
	{
		/// <summary>
		/// Digit codes, digit-letter codes and letter codes are mixed. The order 1, 10 to 19, 1A
		/// shows text ordering, where 10 follows 1 and precedes 1A.
		/// </summary>
		public EDIFACT_ID_9825()
		{
		}
    }
    
    

    
	/// <summary>
	/// SRA qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",C,M,U,")]
	public class EDIFACT_ID_9833
	{
		/// <summary>
		/// Three single-letter codes: C, M and U.
		/// </summary>
		public EDIFACT_ID_9833()
		{
		}
    }
    
    

    
	/// <summary>
	/// The two codes N and Y, with no summary on the class.
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,Y,")]
	public class EDIFACT_ID_9834
	{
		public EDIFACT_ID_9834()
		{
		}
    }
    
    

    
	/// <summary>
	/// FDQ qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",N,Y,")]
	public class EDIFACT_ID_9850
	{
		public EDIFACT_ID_9850()
		{
		}
    }
    
    

    
	/// <summary>
	/// IFT/SSR qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,T,")]
	public class EDIFACT_ID_9856
	{
		/// <summary>
		/// Two codes, A and T.
		/// </summary>
		public EDIFACT_ID_9856()
		{
		}
    }
    
    

    
	/// <summary>
	/// RPI qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,B,F,P,R,T,")]
	public class EDIFACT_ID_9857
	{
		/// <summary>
		/// Six single-letter codes: A, B, F, P, R and T.
		/// </summary>
		public EDIFACT_ID_9857()
		{
		}
    }
    
    

    
	/// <summary>
	/// UMI qualifier
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",A,C,R,")]
	public class EDIFACT_ID_9858
	{
		/// <summary>
		/// Three codes, A, C and R, which close the series of code lists declared in this
		/// namespace.
		/// </summary>
		public EDIFACT_ID_9858()
		{
		}
    }
    
    

}    

	

	
	

	


    #pragma warning restore 1591
