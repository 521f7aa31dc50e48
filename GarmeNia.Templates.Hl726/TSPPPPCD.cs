/*
 * Declares the TSPPPPCD message, an EdiMessage subclass tagged with "HL7" and "PPPPCD", as a tree
 * of data-contract classes. The root holds MSH, SFT, UAC and PID, an optional PV1 group and a
 * required list of PTH groups. Each PTH group nests ROL and PRB groups, and each PRB group nests
 * further ROL, OBX, GOL and ORC groups. The GOL and ORC branches repeat the shape of the TSPPPPCC
 * classes but use their own TSPPPPCD types, so editing one set leaves the other unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Required marks MSH, PID and the PTH group list, while SFT, UAC and the PV1 group have none.
	/// LoopPTH is a List, so several PTH groups can sit at Pos(6).
	/// </summary>
	[Serializable, DataContract, Message("HL7", "PPPPCD")]
	public class TSPPPPCD  : EdiMessage 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual MSH MSH { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<SFT> SFT { get; set; }
		
		[DataMember, Pos(3)]
		public virtual UAC UAC { get; set; }
		
		[DataMember, Required, Pos(4)]
		public virtual PID PID { get; set; }
		
		[DataMember, Pos(5)]
		public virtual Loop_PV1_TSPPPPCD LoopPV1 { get; set; }
		
		[DataMember, Required, Pos(6)]
		public virtual List<Loop_PTH_TSPPPPCD> LoopPTH { get; set; }
	}
	
	
	/// <summary>
	/// This is a single group at root Pos(5), not a list. PV1 is its Required head, and PV2 is one
	/// optional segment.
	/// </summary>
	[Serializable, DataContract, Group(typeof (PV1))]
	public class Loop_PV1_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual PV1 PV1 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}
	
	
	/// <summary>
	/// A PRB group is reached as TSPPPPCD.LoopPTH, then LoopPRB here. ROL groups at this level use
	/// Loop_ROL_TSPPPPCD, and those under PRB use the _2 variant, though both hold the same ROL and
	/// VAR members.
	/// </summary>
	[Serializable, DataContract, Group(typeof (PTH))]
	public class Loop_PTH_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual PTH PTH { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_ROL_TSPPPPCD> LoopROL { get; set; }
		
		[DataMember, Pos(5)]
		public virtual List<Loop_PRB_TSPPPPCD> LoopPRB { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (ROL))]
	public class Loop_ROL_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ROL ROL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<VAR> VAR { get; set; }
	}
	
	
	/// <summary>
	/// This is the widest group in the message, with seven members. Besides NTE and VAR, it carries
	/// four subgroup lists in Pos order: ROL, OBX, GOL, ORC.
	/// </summary>
	[Serializable, DataContract, Group(typeof (PRB))]
	public class Loop_PRB_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual PRB PRB { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_ROL_TSPPPPCD_2> LoopROL { get; set; }
		
		[DataMember, Pos(5)]
		public virtual List<Loop_OBX_TSPPPPCD> LoopOBX { get; set; }
		
		[DataMember, Pos(6)]
		public virtual List<Loop_GOL_TSPPPPCD> LoopGOL { get; set; }
		
		[DataMember, Pos(7)]
		public virtual List<Loop_ORC_TSPPPPCD> LoopORC { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (ROL))]
	public class Loop_ROL_TSPPPPCD_2 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ROL ROL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<VAR> VAR { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (OBX))]
	public class Loop_OBX_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBX OBX { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (GOL))]
	public class Loop_GOL_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual GOL GOL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_ROL_TSPPPPCD_3> LoopROL { get; set; }
		
		[DataMember, Pos(5)]
		public virtual List<Loop_OBX_TSPPPPCD_3> LoopOBX { get; set; }
	}
	
	
	/// <summary>
	/// An ORC group holds at most one All_1_TSPPPPCD, not a list, and All1 carries no Required
	/// mark.
	/// </summary>
	[Serializable, DataContract, Group(typeof (ORC))]
	public class Loop_ORC_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ORC ORC { get; set; }
		
		[DataMember, Pos(2)]
		public virtual All_1_TSPPPPCD All1 { get; set; }
	}
	
	
	[Serializable, DataContract, SeqOf]
	public class All_1_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual All_2_TSPPPPCD All2 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_OBX_TSPPPPCD_2> LoopOBX { get; set; }
	}
	
	
	/// <summary>
	/// Tagged OneOf where the group classes use Group, with OBR at Pos(1) and HXX at Pos(2) both
	/// marked Required.
	/// </summary>
	[Serializable, DataContract, OneOf]
	public class All_2_TSPPPPCD 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBR OBR { get; set; }
		
		[DataMember, Required, Pos(2)]
		public virtual HXX HXX { get; set; }
	}
	
	
	/// <summary>
	/// Under All_1, the OBX group carries both NTE and VAR lists. The OBX groups under PRB and GOL
	/// (Loop_OBX_TSPPPPCD and _3) hold only NTE.
	/// </summary>
	[Serializable, DataContract, Group(typeof (OBX))]
	public class Loop_OBX_TSPPPPCD_2 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBX OBX { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (ROL))]
	public class Loop_ROL_TSPPPPCD_3 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ROL ROL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<VAR> VAR { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (OBX))]
	public class Loop_OBX_TSPPPPCD_3 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBX OBX { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}
	
	
}
