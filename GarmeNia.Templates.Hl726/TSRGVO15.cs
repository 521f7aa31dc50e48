/*
 * Declares reusable HL7 segment groups as plain serializable classes. Each class lists its
 * segments as properties: the Pos attribute fixes their order, Required marks the mandatory ones,
 * and List properties hold repeating segments. The Group attribute names the segment type held by
 * the group's first, required property. All_1_TSRGVO15 carries SeqOf instead and has no required
 * member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GarmeNia.Templates.Hl726
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;
	
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRGVO15
	{
		/// <summary>
		/// Id is excluded from both XML and data-contract serialization, so it never travels with
		/// the segments; as an int it is 0 until set.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Pos(1)]
		public virtual OBX OBX {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSRGVO15_3
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TQ1 TQ1 {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<TQ2> TQ2 {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(NTE))]
	public class Loop_NTE_TSRGVO15
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Both the NTE and RXR lists are Required here, and each RXC group that follows at Pos 3
		/// repeats its own RXC segment with optional notes.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual List<NTE> NTE {get; set;}

		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<RXR> RXR {get; set;}

		[DataMember]
		[Pos(3)]
		public virtual List<Loop_RXC_TSRGVO15> LoopRXC {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(RXC))]
	public class Loop_RXC_TSRGVO15
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual RXC RXC {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE {get; set;}
	}

	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSRGVO15
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PV1 PV1 {get; set;}

		[DataMember]
		[Pos(2)]
		public virtual PV2 PV2 {get; set;}
	}

}
