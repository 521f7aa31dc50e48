/*
 * Describes composite C657 as a quantity, an option code and an action code, all optional and
 * placed by Pos 1 to 3.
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
	[Composite("C657")]
	public class C657
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// The value is typed EDIFACT_N but stored as a string, so a value such as 12 is kept as
		/// the text "12", and its limit of 1 to 15 counts characters, not magnitude.
		/// </summary>
		[DataMember]
		[DataElement("6060", typeof(EDIFACT_N))]
		[StringLength(1, 15)]
		[Pos(1)]
		public virtual string Quantity_01  { get; set; }

		[DataMember]
		[DataElement("9750", typeof(EDIFACT_ID_9750))]
		[StringLength(1, 3)]
		[Pos(2)]
		public virtual string Option_02  { get; set; }

		[DataMember]
		[DataElement("1229", typeof(EDIFACT_ID_1229))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string ActionRequestNotification_03  { get; set; }

	}
}
