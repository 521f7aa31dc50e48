/*
 * Declares the data-contract classes for two nested groups with the TSPPPPCC suffix, one headed by
 * a GOL segment and one by an ORC segment. In each Group class, the Pos numbers run from 1, and
 * the member at Pos(1) is marked Required and has the type named in the Group attribute. The ORC
 * group reaches its segments through two wrapper classes. All_1 holds one All_2 plus NTE, VAR and
 * OBX-group lists, and All_2 holds OBR and HXX side by side.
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
	[Serializable, DataContract, Group(typeof (GOL))]
	public class Loop_GOL_TSPPPPCC 
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep Id out of both XML and data-contract output, so it
		/// never round-trips through serialization.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual GOL GOL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_ROL_TSPPPPCC_3> LoopROL { get; set; }
		
		[DataMember, Pos(5)]
		public virtual List<Loop_OBX_TSPPPPCC_3> LoopOBX { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (ORC))]
	public class Loop_ORC_TSPPPPCC 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ORC ORC { get; set; }
		
		[DataMember, Pos(2)]
		public virtual All_1_TSPPPPCC All1 { get; set; }
	}
	
	
	[Serializable, DataContract, SeqOf]
	public class All_1_TSPPPPCC 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual All_2_TSPPPPCC All2 { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
		
		[DataMember, Pos(3)]
		public virtual List<VAR> VAR { get; set; }
		
		[DataMember, Pos(4)]
		public virtual List<Loop_OBX_TSPPPPCC_2> LoopOBX { get; set; }
	}
	
	
	/// <summary>
	/// Tagged OneOf where the group classes use Group, and both members, OBR at Pos(1) and HXX at
	/// Pos(2), carry Required.
	/// </summary>
	[Serializable, DataContract, OneOf]
	public class All_2_TSPPPPCC 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBR OBR { get; set; }
		
		[DataMember, Required, Pos(2)]
		public virtual HXX HXX { get; set; }
	}
	
	
	[Serializable, DataContract, Group(typeof (OBX))]
	public class Loop_OBX_TSPPPPCC_2 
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
	public class Loop_ROL_TSPPPPCC_3 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual ROL ROL { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<VAR> VAR { get; set; }
	}
	
	
	/// <summary>
	/// Has the same OBX head as Loop_OBX_TSPPPPCC_2 but only an NTE list, no VAR. This variant sits
	/// under GOL, while _2 sits under All_1.
	/// </summary>
	[Serializable, DataContract, Group(typeof (OBX))]
	public class Loop_OBX_TSPPPPCC_3 
	{
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
		
		[DataMember, Required, Pos(1)]
		public virtual OBX OBX { get; set; }
		
		[DataMember, Pos(2)]
		public virtual List<NTE> NTE { get; set; }
	}
	
	
}
