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
	/// OBR: Group
	/// </summary>
	[Serializable, DataContract, Group(typeof(OBR))]
	public class Loop_OBR_TSOMLO21
	{


		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///OBR (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual OBR OBR { get; set; }

		/// <summary>
		///TCD (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual TCD TCD { get; set; }

		/// <summary>
		///NTE (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		///ROL (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<ROL> ROL { get; set; }

		/// <summary>
		///CTD (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual CTD CTD { get; set; }

		/// <summary>
		///DG1 (Pos: 6)
		/// </summary>
		[DataMember, Pos(6)]
		public virtual List<DG1> DG1 { get; set; }

		/// <summary>
		///OBX (Pos: 7)
		/// </summary>
		[DataMember, Pos(7)]
		public virtual List<Loop_OBX_TSOMLO21> LoopOBX { get; set; }

		/// <summary>
		///SPM (Pos: 8)
		/// </summary>
		[DataMember, Pos(8)]
		public virtual List<Loop_SPM_TSOMLO21> LoopSPM { get; set; }

		/// <summary>
		///All_1 (Pos: 9)
		/// </summary>
		[DataMember, Pos(9)]
		public virtual List<All_1_TSOMLO21> All1 { get; set; }
	}
}
