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
	/// Message (HL7): v2.6, OMLO33
	/// </summary>
	[Serializable, DataContract, Message("HL7", "OMLO33")]
	public class TSOMLO33 : EdiMessage
	{



		/// <summary>
		/// Identifies each component instance within parent collection
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }




		/// <summary>
		///MSH (Pos: 1)
		/// </summary>
		[DataMember, Required, Pos(1)]
		public virtual GarmeNia.Core.Model.Hl7.MSH MSH { get; set; }

		/// <summary>
		///SFT (Pos: 2)
		/// </summary>
		[DataMember, Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		/// <summary>
		///UAC (Pos: 3)
		/// </summary>
		[DataMember, Pos(3)]
		public virtual UAC UAC { get; set; }

		/// <summary>
		///NTE (Pos: 4)
		/// </summary>
		[DataMember, Pos(4)]
		public virtual List<NTE> NTE { get; set; }

		/// <summary>
		///PID (Pos: 5)
		/// </summary>
		[DataMember, Pos(5)]
		public virtual Loop_PID_TSOMLO33 LoopPID { get; set; }

		/// <summary>
		///SPM (Pos: 6)
		/// </summary>
		[DataMember, Required, Pos(6)]
		public virtual List<Loop_SPM_TSOMLO33> LoopSPM { get; set; }
	}
}
