/*
 * Describes composite C659 as an indicator code, a numeric quantity with its unit qualifier, and
 * up to 70 characters of free text, all optional and ordered by Pos 1 to 4.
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
	[Composite("C659")]
	public class C659
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("9988", typeof(EDIFACT_ID_9988))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string DataIndicator_01  { get; set; }

		/// <summary>
		/// Uses the same element 6060 and EDIFACT_N typing as C657.Quantity_01, but here it sits at
		/// Pos 2.
		/// </summary>
		[DataMember]
		[DataElement("6060", typeof(EDIFACT_N))]
		[StringLength(1, 15)]
		[Pos(2)]
		public virtual string Quantity_02  { get; set; }

		/// <summary>
		/// Nothing in the annotations ties this qualifier to Quantity_02, so either one may be
		/// present without the other.
		/// </summary>
		[DataMember]
		[DataElement("6411", typeof(EDIFACT_ID_6411))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string MeasureUnitQualifier_03  { get; set; }

		[DataMember]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[StringLength(1, 70)]
		[Pos(4)]
		public virtual string FreeText_04  { get; set; }

	}
}
