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
	/// RXHRES - NCPDP RXHRES - Prescription/Medication History Response
	/// </summary>
	[Message("SCRIPT", "RXHRES")]
	[DataContract]
	[Serializable]
	public class TSRXHRES : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSRXHRES()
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
		/// This segment is used to specify the response from previous request.
		/// </summary>
		[Pos(2)]
		[Required]
		[DataMember]
		public virtual RES RES { get; set; }

		/// <summary>
		/// PVD and PVD03 may be repeated multiple times to indicate the sender's, receiver's, sender software provider's, and handler's [receiverhandler] identifiers.
		/// </summary>
		[Pos(3)]
		[Required]
		[ListCount(3)]
		[DataMember]
		public virtual List<PVD> PVD { get; set; }

		/// <summary>
		/// Patient
		/// </summary>
		[Pos(4)]
		[Required]
		[DataMember]
		public virtual PTT PTT { get; set; }

		/// <summary>
		/// Coordination of benefits
		/// </summary>
		[Pos(5)]
		[Required]
		[ListCount(3)]
		[DataMember]
		public virtual List<COO> COO { get; set; }

		/// <summary>
		/// Loop DRU
		/// </summary>
		[Pos(6)]
		[ListCount(300)]
		[DataMember]
		public virtual List<Loop_DRU_TSRXHRES> DRULoop { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(7)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is not serialized. RES comes directly after UIH in this message. PVD and COO are both
		/// required with at most three entries each. The optional DRU loop is capped at 300, which
		/// is tighter than the 99999 limit used in RXCHG.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}

	/// <summary>
	/// RXHRES - DRU - Drug
	/// </summary>
	[Group(typeof (DRU))]
	[DataContract]
	[Serializable]
	public class Loop_DRU_TSRXHRES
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
		/// Header Used to identify the source of the prescription.
		/// </summary>
		[Pos(3)]
		[DataMember]
		public virtual SRC SRC { get; set; }

		/// <summary>
		/// Provider
		/// </summary>
		[Pos(4)]
		[ListCount(2)]
		[DataMember]
		public virtual List<PVD> PVD { get; set; }

		/// <summary>
		/// Id is not serialized. This drug group extends the basic DRU and SIG pair with an
		/// optional SRC segment and up to two PVD segments. Those segments follow SIG by position,
		/// so their order must not be swapped.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
