/*
 * Describes composite C655 with seven optional string elements in Pos order 1 to 7: coded values
 * of up to 3 characters, an application identifier of up to 17, two 35-character text values and a
 * number of up to 15 characters. No element is marked [Required], so no single element is
 * mandatory.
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
	[Composite("C655")]
	public class C655
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		[DataMember]
		[DataElement("1225", typeof(EDIFACT_ID_1225))]
		[StringLength(1, 3)]
		[Pos(1)]
		public virtual string MessageFunction_01  { get; set; }

		[DataMember]
		[DataElement("9755", typeof(EDIFACT_ID_9755))]
		[StringLength(1, 17)]
		[Pos(2)]
		public virtual string ApplicationIdentification_02  { get; set; }

		[DataMember]
		[DataElement("9756", typeof(EDIFACT_ID_9756))]
		[StringLength(1, 3)]
		[Pos(3)]
		public virtual string ApplicationIdentificationQualifier_03  { get; set; }

		[DataMember]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]
		[StringLength(1, 3)]
		[Pos(4)]
		public virtual string Country_04  { get; set; }

		/// <summary>
		/// Both dates are typed EDIFACT_AN and held as plain strings, so these annotations enforce
		/// no date format beyond the length of 1 to 35.
		/// </summary>
		[DataMember]
		[DataElement("9916", typeof(EDIFACT_AN))]
		[StringLength(1, 35)]
		[Pos(5)]
		public virtual string FirstDate_05  { get; set; }

		[DataMember]
		[DataElement("9920", typeof(EDIFACT_AN))]
		[StringLength(1, 35)]
		[Pos(6)]
		public virtual string SecondDate_06  { get; set; }

		[DataMember]
		[DataElement("6350", typeof(EDIFACT_N))]
		[StringLength(1, 15)]
		[Pos(7)]
		public virtual string NumberOfUnits_07  { get; set; }

	}
}
