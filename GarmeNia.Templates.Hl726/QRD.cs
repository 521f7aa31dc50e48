#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Validations;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Envelopes;
using GarmeNia.Core.Annotations;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Query Definition (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("QRD")]
	public class QRD
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// QRD-1 QUERY DATE/TIME (TS) R
		/// </summary>
		[DataMember, Required, StringLength(0 , 24), DataElement("00025", typeof(HL7_DTM))]
		[Pos(1)]	
		public virtual string QueryDateTime_01 { get; set; }

		/// <summary>
		/// QRD-2 QUERY FORMAT CODE (ID) R
		/// </summary>
		[DataMember, Required, DataElement("00026", typeof(HL7_ID_106))]
		[Pos(2)]	
		public virtual string QueryFormatCode_02 { get; set; }

		/// <summary>
		/// QRD-3 QUERY PRIORITY (ID) R
		/// </summary>
		[DataMember, Required, DataElement("00027", typeof(HL7_ID_91))]
		[Pos(3)]	
		public virtual string QueryPriority_03 { get; set; }

		/// <summary>
		/// QRD-4 QUERY ID (ST) R
		/// </summary>
		[DataMember, Required, StringLength(0 , 10), DataElement("00028", typeof(HL7_AN))]
		[Pos(4)]	
		public virtual string QueryID_04 { get; set; }

		/// <summary>
		/// QRD-5 DEFERRED RESPONSE TYPE (ID) O
		/// </summary>
		[DataMember, DataElement("00029", typeof(HL7_ID_107))]
		[Pos(5)]	
		public virtual string DeferredResponseType_05 { get; set; }

		/// <summary>
		/// QRD-6 DEFERRED RESPONSE DATE/TIME (TS) O
		/// </summary>
		[DataMember, StringLength(0 , 24), DataElement("00030", typeof(HL7_DTM))]
		[Pos(6)]	
		public virtual string DeferredResponseDateTime_06 { get; set; }

		/// <summary>
		/// QRD-7 QUANTITY LIMITED REQUEST (CQ) R
		/// </summary>
		[DataMember, Required]
		[Pos(7)]	
		public virtual QuantityLimitedRequest QuantityLimitedRequest_07 { get; set; }

		/// <summary>
		/// QRD-8 WHO SUBJECT FILTER (XCN) R
		/// </summary>
		[DataMember, Required, ListCount(99999)]
		[Pos(8)]	
		public virtual List<ExtendedCompositeIDNumberAndName>  WhoSubjectFilter_08 { get; set; }

		/// <summary>
		/// QRD-9 WHAT SUBJECT FILTER (CE) R
		/// </summary>
		[DataMember, Required, ListCount(99999)]
		[Pos(9)]	
		public virtual List<RUWhatSubjectDefinition>  WhatSubjectFilter_09 { get; set; }

		/// <summary>
		/// QRD-10 WHAT DEPARTMENT DATA CODE (CE) R
		/// </summary>
		[DataMember, Required, ListCount(99999)]
		[Pos(10)]	
		public virtual List<AssigningAgencyOrDepartment>  WhatDepartmentDataCode_10 { get; set; }

		/// <summary>
		/// QRD-11 WHAT DATA CODE VALUE QUAL. (ST) O  This field is retained for backward compatibility.  It is replaced by QRD-13 - What Data Code Value Qualifier (HL7001465).
		/// </summary>
		[DataMember, ListCount(99999)]
		[Pos(11)]	
		public virtual List<ValueRange>  WhatDataCodeValueQual_11 { get; set; }

		/// <summary>
		/// QRD-12 QUERY RESULTS LEVEL (ID) O
		/// </summary>
		[DataMember, DataElement("00036", typeof(HL7_ID_108))]
		[Pos(12)]	
		public virtual string QueryResultsLevel_12 { get; set; }
	}
}
#pragma warning restore 1591
