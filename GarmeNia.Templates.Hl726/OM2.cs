using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorHandlers;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.ModelValidators.Hl7;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Represents HL7 OM2 Message Segment.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OM2")]
	public class OM2 
	{
		/// <summary>
		///  Id of SEGMENT 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id { get; set; }

		/// <summary>
		///  SEQUENCE NUMBER - TEST/OBSERVATION MASTER FILE 
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement(new[] { "00586" }, typeof(HL7_N))]
		[Pos(1)]
		public virtual string SequenceNumberTestObservationMasterFile_01 { get; set; }

		/// <summary>
		///  UNITS OF MEASURE 
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment UnitsOfMeasure_02 { get; set; }

		/// <summary>
		///  Backing field for the property "RangeOfDecimalPrecision_03" 
		/// </summary>
		private  List<string> _rangeOfDecimalPrecision_03;
		
		/// <summary>
		///  RANGE OF DECIMAL PRECISION 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 10)]
		[DataElement(new[] { "00628" }, typeof(HL7_N))]
		[Pos(3)]
		public virtual List<string> RangeOfDecimalPrecision_03
		{
            
			get
			{
				// Each precision value is limited to 10 characters and typed as HL7_N, checked
				// when the segment is validated.
				return _rangeOfDecimalPrecision_03;
			}
			set
			{
				// Stored by reference without copying; edits to the caller's list show up here and
				// in StringList1.
				_rangeOfDecimalPrecision_03 = value;
			}
		}

		/// <summary>
		/// Gets or sets the wrapper property for the list element property "RangeOfDecimalPrecision" as a single delimited string. 
		/// </summary>
		public virtual string StringList1
		{
            
			get
			{
                // A null list reads back as null; an empty list reads back as an empty string,
                // keeping "absent" and "empty" apart.
                if (RangeOfDecimalPrecision_03 == null)
					return null;
					
				return String.Join("~", RangeOfDecimalPrecision_03);
			}
			set
			{
				// Null or empty input is ignored and the existing list stays in place, so an empty
				// string never clears field 3; assign null to RangeOfDecimalPrecision_03 to clear
				// it.
				if (string.IsNullOrEmpty(value))
					return;
					
				RangeOfDecimalPrecision_03 = value.Split('~').ToList();
			}
		}

		/// <summary>
		///  CORRESPONDING SI UNITS OF MEASURE 
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual AssigningAgencyOrDepartment CorrespondingSIUnitsOfMeasure_04 { get; set; }

		/// <summary>
		///  SI CONVERSION FACTOR 
		/// </summary>
		[DataMember]
		[StringLength(0, 60)]
		[DataElement(new[] { "00630" }, typeof(HL7_AN))]
		[Pos(5)]
		public virtual string SIConversionFactor_05 { get; set; }

		/// <summary>
		///  REFERENCE 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(6)]
		public virtual List<ReferenceRange> Reference_06 { get; set; }

		/// <summary>
		///  CRITICAL RANGE FOR ORDINAL AND CONTINUOUS OBSERVATIONS 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<ReferenceRange> CriticalRangeForOrdinalAndContinuousObservations_07 { get; set; }

		/// <summary>
		///  ABSOLUTE RANGE FOR ORDINAL AND CONTINUOUS OBSERVATIONS 
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual ReferenceRange AbsoluteRangeForOrdinalAndContinuousObservations_08 { get; set; }

		/// <summary>
		///  DELTA CHECK CRITERIA 
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(9)]
		public virtual List<Delta> DeltaCheckCriteria_09 { get; set; }

		/// <summary>
		///  MINIMUM MEANINGFUL INCREMENTS 
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[DataElement(new[] { "00635" }, typeof(HL7_N))]
		[Pos(10)]
		public virtual string MinimumMeaningfulIncrements_10 { get; set; }
	}
}
