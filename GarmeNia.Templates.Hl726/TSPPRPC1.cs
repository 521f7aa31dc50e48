/*
 * Declares the TSPPRPC1 message, an EdiMessage subclass tagged with "HL7" and "PPRPC1". It opens
 * like TSPPPPCD with MSH, SFT, UAC, PID and an optional PV1 group. Its required list at Pos(6),
 * however, holds PRB groups directly instead of PTH groups.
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
	[Serializable, DataContract, Message("HL7", "PPRPC1")]
	public class TSPPRPC1  : EdiMessage 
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
		public virtual Loop_PV1_TSPPRPC1 LoopPV1 { get; set; }
		
		[DataMember, Required, Pos(6)]
		public virtual List<Loop_PRB_TSPPRPC1> LoopPRB { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (PV1))]
	public class Loop_PV1_TSPPRPC1 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual PV1 PV1 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual PV2 PV2 { get; set; }
	}
	
	
	/// <summary>
	/// PTH groups sit under each PRB group at Pos(5), the reverse of the nesting in TSPPPPCD. This
	/// pushes the OBX, GOL and ORC lists to Pos(6) through Pos(8).
	/// </summary>
	[Serializable, DataContract, Group(typeof (PRB))]
	public class Loop_PRB_TSPPRPC1 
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
		public virtual List<Loop_ROL_TSPPRPC1> LoopROL { get; set; }
		
		[DataMember, Pos(5)]
		public virtual List<Loop_PTH_TSPPRPC1> LoopPTH { get; set; }
		
		[DataMember, Pos(6)]
		public virtual List<Loop_OBX_TSPPRPC1> LoopOBX { get; set; }
		
		[DataMember, Pos(7)]
		public virtual List<Loop_GOL_TSPPRPC1> LoopGOL { get; set; }
		
		[DataMember, Pos(8)]
		public virtual List<Loop_ORC_TSPPRPC1> LoopORC { get; set; }
	}
	
	
}
