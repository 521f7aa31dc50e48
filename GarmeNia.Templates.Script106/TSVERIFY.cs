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
	/// VERIFY - NCPDP VERIFY - Verification
	/// </summary>
	[Message("SCRIPT", "VERIFY")]
	[DataContract]
	[Serializable]
	public class TSVERIFY : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSVERIFY()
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
		[DataMember]
		public virtual STS STS { get; set; }

		/// <summary>
		/// PVD and PVD03 may be repeated multiple times to indicate the sender's, receiver's, sender software provider's, and handler's [receiverhandler] identifiers.
		/// </summary>
		[Pos(3)]
		[ListCount(4)]
		[DataMember]
		public virtual List<PVD> PVD { get; set; }

		/// <summary>
		/// Patient
		/// </summary>
		[Pos(4)]
		[DataMember]
		public virtual PTT PTT { get; set; }

		/// <summary>
		/// Loop DRU
		/// </summary>
		[Pos(5)]
		[ListCount(99999)]
		[DataMember]
		public virtual List<Loop_DRU_TSVERIFY> DRULoop { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(6)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is not serialized. Every segment except UIH and UIT is optional in VERIFY, including
		/// STS and PTT. The PVD list allows up to four entries here, compared with three in the
		/// other messages.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}

	/// <summary>
	/// VERIFY - DRU - Drug
	/// </summary>
	[Group(typeof (DRU))]
	[DataContract]
	[Serializable]
	public class Loop_DRU_TSVERIFY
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
		/// Id is not serialized. The DRU segment is required at the start of each group, and the
		/// SIG segments may repeat up to 99999 times.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
