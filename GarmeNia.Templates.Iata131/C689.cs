using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// C689	STATUS INDICATION
	/// <para/>
	/// Indication of the status of a passenger or the party.
	/// </summary>
	[GarmeNia.Core.Annotations.Edi.Composite("C689")]
	[DataContract, Serializable]
	public class C689
	{
		/// <summary>
		/// Id is excluded from serialization. Only StatusIndicator_01 is required, so a composite
		/// holding only later repeats still fails validation. All nine properties map element 1245
		/// with 1 to 3 characters, and Pos 1 to 9 alone decides which repeat each value fills.
		/// Swapping positions changes the order written to the message.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(1)]
		public virtual string StatusIndicator_01 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(2)]
		public virtual string StatusIndicator_02 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(3)]
		public virtual string StatusIndicator_03 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(4)]
		public virtual string StatusIndicator_04 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(5)]
		public virtual string StatusIndicator_05 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(6)]
		public virtual string StatusIndicator_06 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(7)]
		public virtual string StatusIndicator_07 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(8)]
		public virtual string StatusIndicator_08 { get; set; }

		/// <summary>
		/// 1245 STATUS INDICATOR
		/// <para/>
		/// Code indicating a state of being of a person, object or action.
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[Pos(9)]
		public virtual string StatusIndicator_09 { get; set; }
	}
}
