/*
 * Describes composite C661 with eight optional elements in Pos 1 to 8: conversion, currency and
 * rate qualifiers, two monetary amounts, a duty or tax type, and a measurement value with its
 * significance code. The numeric elements are typed EDIFACT_N but held as strings of up to 18
 * characters.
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
	[Composite("C661")]
	public class C661
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("9875", typeof(EDIFACT_ID_9875))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string ConversionType_01  { get; set; }

		[DataMember]
		[DataElement("6345", typeof(EDIFACT_ID_6345))]
		[StringLength(1, 3)]
		[Pos(2)]
		public virtual string Currency_02  { get; set; }

		[DataMember]
		[DataElement("5419", typeof(EDIFACT_ID_5419))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string RateTypeQualifier_03  { get; set; }

		/// <summary>
		/// Element 5004 is declared twice, at Pos 4 and Pos 5, so the tag alone does not identify a
		/// value. Code that reads or writes these amounts must go by Pos or by the _04 and _05
		/// property names.
		/// </summary>
		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[StringLength(1, 18)]
		[Pos(4)]
		public virtual string MonetaryAmount_04  { get; set; }

		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[StringLength(1, 18)]
		[Pos(5)]
		public virtual string MonetaryAmount_05  { get; set; }

		[DataMember]
		[DataElement("5153", typeof(EDIFACT_ID_5153))]
		[StringLength(1, 3)]
		[Pos(6)]
		public virtual string DutyTaxFeeType_06  { get; set; }

		[DataMember]
		[DataElement("6314", typeof(EDIFACT_N))]
		[StringLength(1, 18)]
		[Pos(7)]
		public virtual string MeasurementValue_07  { get; set; }

		[DataMember]
		[DataElement("6321", typeof(EDIFACT_ID_6321))]
		[StringLength(1, 3)]
		[Pos(8)]
		public virtual string MeasurementSignificance_08  { get; set; }

	}
}
