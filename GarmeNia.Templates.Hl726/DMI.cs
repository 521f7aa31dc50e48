#pragma warning disable 1591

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
	[Segment("DMI")]
	public partial class DMI
	{
		/// <summary>
		/// Not serialized, and every field is optional. DMI_3 is typed as a gestational age range
		/// but named for trim points, so use the name as it stands. The numeric DMI_4 allows 5
		/// characters and DMI_5 allows 7, and both lengths count a decimal point if one is present.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// DMI_1: Diagnostic related group 
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual DiagnosticRelatedGroup DiagnosticRelatedGroup_01 { get; set; }

		/// <summary>
		/// DMI_2: Major Diagnostic Category 
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual MajorDiagnosticCategory MajorDiagnosticCategory_02 { get; set; }

		/// <summary>
		/// DMI_3: Gestational Age range 
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual GestationalAgeRange LowerAndUpperTrimPoints_03 { get; set; }

		/// <summary>
		/// DMI_4: Average length of stay 
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(0, 5)]
		[DataElement("02232", typeof(Core.Model.Hl7.HL7_N))]
		public virtual string AverageLengthOfStay_04 { get; set; }

		/// <summary>
		/// DMI_5: Relative weight 
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(0, 7)]
		[DataElement("02233", typeof(Core.Model.Hl7.HL7_N))]
		public virtual string RelativeWeight_05 { get; set; }
	}
}
