using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C694	TRANSPORT IDENTIFIER (2)
	/// <para/>
	/// Identification of a means of transport, i.e. flight number or rail service number.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C694")]
	[DataContract, Serializable]
	public class C694
	{
		/// <summary>
		/// Id is excluded from serialization. Only UpdateActionCode_01 is required, and it must be
		/// exactly one character. ProcessingIndicator_02 is an optional code of up to 3 characters.
		/// IdentityNumber_03 is optional free text of up to 35 characters.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 9858 UPDATE ACTION CODE
		/// <para/>
		/// Code indicating the action to take on an update.
		/// <para/> Desc:Code
		///  A Add
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 1)]
		[DataElement("9858", typeof(EDIFACT_ID_9858))]
		[Pos(1)]
		public virtual string UpdateActionCode_01 { get; set; }

		/// <summary>
		/// 7365 PROCESSING INDICATOR
		/// <para/>
		/// Code indicating specific processing to be accorded to the segment or group of segments.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		[Pos(2)]
		public virtual string ProcessingIndicator_02 { get; set; }

		/// <summary>
		/// 7402 IDENTITY NUMBER
		/// <para/>
		/// Identity number of a segment repeat related to an indicated status or an associated transaction set.
		/// <para/> Valid node value from EDIFACT_AN: Alphanumeric and may con
		/// <para/> Example: CO001
		/// </summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]
		public virtual string IdentityNumber_03 { get; set; }
	}
}
