using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Templates.Hl726;

namespace GarmeNia.Templates.Hl726
{
	///<summary>
	///<para>Test Code Configuration</para>
	///</summary>
	[Serializable, DataContract, Segment("TCC")]
	public class TCC
	{
		#region Base
 
		///<summary>
		/// TEST CODE CONFIGURATION TCC
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
 
		///<summary>
		/// Universal Service Identifier (plgrp:UNIVERSAL_SERVICE_IDENTIFIER) 
		///</summary>
		[DataMember, Required]
		[Pos(1)]
		public virtual AssigningAgencyOrDepartment UniversalServiceIdentifier_01 { get; set; }
 
		///<summary>
		/// Equipment Test Application Identifier (plgrp:EQUIPMENT_TEST_APPLICATION_IDENTIFIER) 
		///</summary>
		[DataMember, Required]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier EquipmentTestApplicationIdentifier_02 { get; set; }
 
		///<summary>
		/// Specimen Source (plgrp:SPECIMEN_SOURCE) 
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual SpecimenSource SpecimenSource_03 { get; set; }
 
		///<summary>
		/// Auto-Dilution Factor Default (plgrp:AUTO-DILUTION_FACTOR_DEFAULT) 
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual StructuredNumeric AutoDilutionFactorDefault_04 { get; set; }
 
		///<summary>
		/// Rerun Dilution Factor Default (plgrp:RERUN_DILUTION_FACTOR_DEFAULT) 
		///</summary>
		[DataMember]
		[Pos(5)]
		public virtual StructuredNumeric RerunDilutionFactorDefault_05 { get; set; }
 
		///<summary>
		/// Pre-Dilution Factor Default (plgrp:PRE-DILUTION_FACTOR_DEFAULT) 
		///</summary>
		[DataMember]
		[Pos(6)]
		public virtual StructuredNumeric PreDilutionFactorDefault_06 { get; set; }
 
		///<summary>
		/// Endogenous Content of Pre-Dilution Diluent (plgrp:ENDOGENOUS_CONTENT_OF_PRE-DILUTION_DILUENT) 
		///</summary>
		[DataMember]
		[Pos(7)]
		public virtual StructuredNumeric EndogenousContentOfPreDilutionDiluent_07 { get; set; }
 
		///<summary>
		/// Inventory Limits Warning Level (01414) 
		///</summary>
		[DataMember, StringLength(0, 10)]
		[DataElement("01414", typeof(GarmeNia.Core.Model.Hl7.HL7_N))]
		[Pos(8)]
		public virtual string InventoryLimitsWarningLevel_08 { get; set; }
 
		///<summary>
		/// Automatic Rerun Allowed (01415) 
		///</summary>
		[DataMember]
		[DataElement("01415", typeof(HL7_ID_136))]
		[Pos(9)]
		public virtual string AutomaticRerunAllowed_09 { get; set; }
 
		///<summary>
		/// Automatic Repeat Allowed (01416) 
		///</summary>
		[DataMember]
		[DataElement("01416", typeof(HL7_ID_136))]
		[Pos(10)]
		public virtual string AutomaticRepeatAllowed_10 { get; set; }
 
		///<summary>
		/// Automatic Reflex Allowed (01417) 
		///</summary>
		[DataMember]
		[DataElement("01417", typeof(HL7_ID_136))]
		[Pos(11)]
		public virtual string AutomaticReflexAllowed_11 { get; set; }
 
		///<summary>
		/// Equipment Dynamic Range (plgrp:Q&T70354_Q&70690_Q&70355_Q&70691_Q&70451_Q&70681) 
		///</summary>
		[DataMember]
		[Pos(12)]
		public virtual StructuredNumeric EquipmentDynamicRange_12 { get; set; }
 
		///<summary>
		/// Units (plgrp:UNITS) 
		///</summary>
		[DataMember]
		[Pos(13)]
		public virtual AssigningAgencyOrDepartment Units_13 { get; set; }
 
		///<summary>
		/// Processing Type (plgrp:PROCESSING_TYPE) 
		///</summary>
		[DataMember]
		[Pos(14)]
		public virtual ProcessingType ProcessingType_14 { get; set; }
		
		#endregion
    }
}
