/*
 * Describes composite C656 as three coded values of up to 3 characters followed by free text of up
 * to 70, ordered by Pos 1 to 4 and all optional.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Serialization;
using CompositeAttribute = GarmeNia.Core.Annotations.Edi.CompositeAttribute;
using GarmeNia.Templates.Iata121;
using GarmeNia.Core.Model.Edi.ControlAgency;
using GarmeNia.Core.Model.Edi.Iata;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C656")]
	public class C656
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("1245", typeof(EDIFACT_ID_1245))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string StatusIndicator_01  { get; set; }

		/// <summary>
		/// Element 1229 also appears in C657 at Pos 3, so the element tag is shared while the slot
		/// differs per composite.
		/// </summary>
		[DataMember]
		[DataElement("1229", typeof(EDIFACT_ID_1229))]
		[StringLength(1, 3)]
		[Pos(2)]
		public virtual string ActionRequestNotification_02  { get; set; }

		[DataMember]
		[DataElement("9015", typeof(EDIFACT_ID_9015))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string StatusType_03  { get; set; }

		/// <summary>
		/// At 70 characters, this is the longest field in the composite.
		/// </summary>
		[DataMember]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[StringLength(1, 70)]
		[Pos(4)]
		public virtual string FreeText_04  { get; set; }

	}
}
