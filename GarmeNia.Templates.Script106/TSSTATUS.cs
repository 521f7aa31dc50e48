using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Ncpdp;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// STATUS - NCPDP STATUS - Status
	/// </summary>
	[Message("SCRIPT", "STATUS")]
	[DataContract]
	[Serializable]
	public class TSSTATUS : EdiMessage
	{
		/// <summary>
		/// Default Id constructor
		/// </summary>
		public TSSTATUS()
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
		public virtual STS STS { get; set; }

		/// <summary>
		/// Used to sent trailer information for the SCRIPT standards message.
		/// </summary>
		[Pos(3)]
		[Required]
		[DataMember]
		public virtual UIT UIT { get; set; }

		/// <summary>
		/// Id is not serialized. STATUS has only three segments, and all of them are required, so
		/// validation fails if the STS segment is missing.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	}
}
