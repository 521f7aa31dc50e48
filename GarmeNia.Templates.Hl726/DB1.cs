#pragma warning disable 1591

using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelValidators;
using GarmeNia.Core.Enums;

namespace GarmeNia.Templates.Hl726
{
	[Serializable]
	[DataContract]
	[Segment("DB1")]
	public partial class DB1
	{
		/// <summary>
		/// Not serialized. Only DB1_1 is required: a set ID of up to 4 characters. Dates in DB1_5
		/// to DB1_8 use the 8-character date type, not a datetime, so a value such as 20240131 just
		/// fits. DB1_2 and DB1_4 are checked against their code tables.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// DB1_1: Set ID - DB1 
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[StringLength(0, 4)]
		[DataElement("01283", typeof(Core.Model.Hl7.HL7_AN))]
		public virtual string SetIDDB_01 { get; set; }

		/// <summary>
		/// DB1_2: Disabled Person Code 
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("01284", typeof(HL7_ID_334))]
		public virtual string DisabledPersonCode_02 { get; set; }

		/// <summary>
		/// DB1_3: Disabled Person Identifier 
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(99999)]
		public virtual List<ExtendedCompositeIDWithCheckDigit> DisabledPersonIdentifier_03 { get; set; }

		/// <summary>
		/// DB1_4: Disability Indicator 
		/// </summary>
		[DataMember]
		[Pos(4)]
		[DataElement("01286", typeof(HL7_ID_136))]
		public virtual string DisabilityIndicator_04 { get; set; }

		/// <summary>
		/// DB1_5: Disability Start Date 
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(0, 8)]
		[DataElement("01287", typeof(Core.Model.Hl7.HL7_DT))]
		public virtual string DisabilityStartDate_05 { get; set; }

		/// <summary>
		/// DB1_6: Disability End Date 
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(0, 8)]
		[DataElement("01288", typeof(Core.Model.Hl7.HL7_DT))]
		public virtual string DisabilityEndDate_06 { get; set; }

		/// <summary>
		/// DB1_7: Disability Return to Work Date 
		/// </summary>
		[DataMember]
		[Pos(7)]
		[StringLength(0, 8)]
		[DataElement("01289", typeof(Core.Model.Hl7.HL7_DT))]
		public virtual string DisabilityReturnToWorkDate_07 { get; set; }

		/// <summary>
		/// DB1_8: Disability Unable to Work Date 
		/// </summary>
		[DataMember]
		[Pos(8)]
		[StringLength(0, 8)]
		[DataElement("01290", typeof(Core.Model.Hl7.HL7_DT))]
		public virtual string DisabilityUnableToWorkDate_08 { get; set; }
	}
}
