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
	/// RXFILL - NCPDP RXFILL - Prescription Fill Status Notification
	/// </summary>
	[Message("SCRIPT", "RXFILL")]
	[DataContract]
	[Serializable]
	public class TSRXFILL : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSRXFILL()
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
		/// Returned header segment acknowledging message received.
		/// </summary>
		[Pos(3)]
		[Required]
		[DataMember]
		public virtual RES RES { get; set; }

		/// <summary>
		/// Provider
		/// </summary>
		[Pos(4)]
		[Required]
		[DataMember]
		public virtual PVD PVD { get; set; }

		/// <summary>
		/// PVD and PVD03 may be repeated multiple times to indicate the sender's, receiver's, sender software provider's, and handler's [receiverhandler] identifiers.
		/// </summary>
		[Pos(5)]
		[Required]
		[ListCount(3)]
		[DataMember]
		public virtual List<PVD> PVD2 { get; set; }

		/// <summary>
		/// Patient
		/// </summary>
		[Pos(6)]
		[Required]
		[DataMember]
		public virtual PTT PTT { get; set; }

		/// <summary>
		/// Loop DRU
		/// </summary>
		[Pos(7)]
		[ListCount(2)]
		[DataMember]
		public virtual List<Loop_DRU_TSRXFILL> DRULoop { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(8)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is not serialized. Unlike RXCHG, the DRU loop in RXFILL is optional and capped at two
		/// entries. RES is required at position 3, between the optional REQ and the first PVD. The
		/// separate PVD at position 4 and the PVD2 list at position 5 both remain required.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}

	/// <summary>
	/// RXFILL - DRU - Drug
	/// </summary>
	[Group(typeof (DRU))]
	[DataContract]
	[Serializable]
	public class Loop_DRU_TSRXFILL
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
		/// Id is not serialized. The DRU segment at position 1 marks the start of the group, so it
		/// must stay first and required for the group to be recognised when the message is read.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
