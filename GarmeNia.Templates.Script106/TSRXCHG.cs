using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Ncpdp;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// RXCHG - NCPDP RXCHG - Prescription Change Request
	/// </summary>
	[Message("SCRIPT", "RXCHG")]
	[DataContract]
	[Serializable]
	public class TSRXCHG : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSRXCHG()
		{
		}

		/// <summary>
		/// Used to identify the type of information being sent and is present for all Health Information Technology Standards Panel (HITSP) and Health Industry Business Communications Council (HIBCC) non-syntax implementations.
		/// </summary>
		[Pos(1)]
		[Required]
		[DataMember]
		public virtual UIH UIH { get; set; }

		/// <summary>
		/// Request
		/// </summary>
		[Pos(2)]
		[DataMember]
		public virtual REQ REQ { get; set; }

		/// <summary>
		/// Provider
		/// </summary>
		[Pos(3)]
		[Required]
		[DataMember]
		public virtual PVD PVD { get; set; }

		/// <summary>
		/// PVD and PVD03 may be repeated multiple times to indicate the sender's, receiver's, sender software provider's, and handler's [receiverhandler] identifiers.
		/// </summary>
		[Pos(4)]
		[Required]
		[ListCount(3)]
		[DataMember]
		public virtual List<PVD> PVD2 { get; set; }

		/// <summary>
		/// Patient
		/// </summary>
		[Pos(5)]
		[Required]
		[DataMember]
		public virtual PTT PTT { get; set; }

		/// <summary>
		/// Coordination of benefits
		/// </summary>
		[Pos(6)]
		[ListCount(3)]
		[DataMember]
		public virtual List<COO> COO { get; set; }

		/// <summary>
		/// Loop DRU
		/// </summary>
		[Pos(7)]
		[Required]
		[ListCount(99999)]
		[DataMember]
		public virtual List<Loop_DRU_TSRXCHG> DRULoop { get; set; }

		/// <summary>
		/// Observation
		/// </summary>
		[Pos(8)]
		[DataMember]
		public virtual OBS OBS { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(9)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is excluded from both XML and data contract serialization, so it never appears in the
		/// EDI output or in a serialized copy. The segment order is fixed by the Pos values, so
		/// renumbering them changes how RXCHG is read and written. At least one DRU loop is
		/// required here, and each loop may carry up to 99999 entries.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}

	/// <summary>
	/// RXCHG - DRU - Drug
	/// </summary>
	[Group(typeof (DRU))]
	[DataContract]
	[Serializable]
	public class Loop_DRU_TSRXCHG
	{
		/// <summary>
		/// Header used to identify drug information.
		/// </summary>
		[Pos(1)]
		[Required]
		[DataMember]
		public virtual DRU DRU { get; set; }

		/// <summary>
		/// Header used to identify the sig (Prescriber direction to the pharmacist).
		/// </summary>
		[Pos(2)]
		[ListCount(99999)]
		[DataMember]
		public virtual List<SIG> SIG { get; set; }

		/// <summary>
		/// Id is kept out of serialization. Each drug group starts with its required DRU segment,
		/// and the SIG segments may repeat up to 99999 times inside that group.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
