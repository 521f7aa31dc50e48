using System;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// ORC: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(ORC))]
	public class Loop_ORC_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///ORC (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual ORC ORC { get; set; }

		/// <summary>
		///TQ1 (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual List<Loop_TQ1_TSOMLO21> LoopTQ1 { get; set; }

		/// <summary>
		///OBR (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual Loop_OBR_TSOMLO21 LoopOBR { get; set; }

		/// <summary>
		///FT1 (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<FT1> FT1 { get; set; }

		/// <summary>
		///CTI (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual List<CTI> CTI { get; set; }

		/// <summary>
		///BLG (Pos: 6)
		/// </summary>
		[DataMember, Pos(6)]
		public virtual BLG BLG { get; set; }
	}
}
