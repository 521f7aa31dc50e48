/*
 * Describes composite C660 as a required option code followed by optional associated information.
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
	[Composite("C660")]
	public class C660
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		/// The only [Required] element in this composite, limited to 1 to 3 characters.
		/// </summary>
		[DataMember]
		[DataElement("9750", typeof(EDIFACT_ID_9750))]
		[StringLength(1, 3)]
		[Required]
		[Pos(1)]
		public virtual string Option_01  { get; set; }

		/// <summary>
		/// Its 35-character limit is wider than the 3 allowed for the option code before it, even
		/// though both are typed as coded EDIFACT_ID values.
		/// </summary>
		[DataMember]
		[DataElement("9749", typeof(EDIFACT_ID_9749))]
		[StringLength(1, 35)]
		[Pos(2)]
		public virtual string AssociatedOptionInformation_02  { get; set; }

	}
}
