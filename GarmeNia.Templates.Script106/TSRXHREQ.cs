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
	/// RXHREQ - NCPDP RXHREQ - Prescription/Medication History Request
	/// </summary>
	[Message("SCRIPT", "RXHREQ")]
	[DataContract]
	[Serializable]
	public class TSRXHREQ : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSRXHREQ()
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
		/// PVD and PVD03 may be repeated multiple times to indicate the sender's, receiver's, sender software provider's, and handler's [receiverhandler] identifiers.
		/// </summary>
		[Pos(2)]
		[ListCount(3)]
		[DataMember]
		public virtual List<PVD> PVD { get; set; }

		/// <summary>
		/// Patient
		/// </summary>
		[Pos(3)]
		[Required]
		[DataMember]
		public virtual PTT PTT { get; set; }

		/// <summary>
		/// Coordination of benefits
		/// </summary>
		[Pos(4)]
		[Required]
		[ListCount(3)]
		[DataMember]
		public virtual List<COO> COO { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(5)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is ignored by both serializers. In RXHREQ the PVD list is optional and capped at
		/// three, while COO is required here, unlike in RXCHG where it is optional.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
