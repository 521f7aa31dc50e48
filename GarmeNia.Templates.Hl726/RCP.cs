#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;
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
	/// Response Control Parameter (eFORM - ASSOCIATED PARAMETERS: DIANA/CIANA)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("RCP")]
	public class RCP
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// RCP-1 QUERY PRIORITY (ID) O
		/// </summary>
		[DataMember, DataElement("00027", typeof(HL7_ID_91))]
		[Pos(1)]	
		public virtual string QueryPriority_01 { get; set; }

		/// <summary>
		/// RCP-2 QUANTITY LIMITED REQUEST (CQ) R
		/// </summary>
		[DataMember]
		[Pos(2)]	
		public virtual QuantityLimitedRequest QuantityLimitedRequest_02 { get; set; }

		/// <summary>
		/// RCP-3 RESPONSE MODALITY (CE) O REQUIRED IF SUPPORTED This field is used by the application interface to request data by modality.
		/// </summary>
		[DataMember]
		[Pos(3)]	
		public virtual ResponseModality ResponseModality_03 { get; set; }

		/// <summary>
		/// RCP-4 EXECUTION AND DELIVERY TIME (TQ) O The first component contains the requested execution time.  The second component contains the earliest acceptable (time to deliver) and thus how up-to-date the data must be.
		/// </summary>
		[DataMember, StringLength(0 , 24), DataElement("01441", typeof(HL7_DTM))]
		[Pos(4)]	
		public virtual string ExecutionAndDeliveryTime_04 { get; set; }

		/// <summary>
		/// RCP-5 MODIFY INDICATOR (ID) O It is entirely up to the recipient to use or ignore this field as they desire when processing the original query.
		/// </summary>
		[DataMember, DataElement("01443", typeof(HL7_ID_395))]
		[Pos(5)]	
		public virtual string ModifyIndicator_05 { get; set; }

		/// <summary>
		/// RCP-6 SORT-BY FIELD (SRT) O
		/// </summary>
		[DataMember, ListCount(99999)]
		[Pos(6)]	
		public virtual List<SortOrder>  SortbyField_06 { get; set; }

		/// <summary>
		/// RCP-7 SEGMENT GROUP INCLUSION (ID) O
		/// </summary>
		[DataMember, ListCount(99999), DataElement("01594", typeof(HL7_ID_391))]
		[Pos(7)]	
		public virtual List<string> SegmentGroupInclusion_07 {get; set; }

		/// <summary>
		/// RCP-7 SEGMENT GROUP INCLUSION as a single '^'-separated string.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// The codes are joined without escaping. A code containing '^' will not read back
				// as the same single item.
				if (SegmentGroupInclusion_07 != null)
					return string.Join("^", SegmentGroupInclusion_07);
				return null;
			}
			set
			{
				// An empty or null value does nothing, so SegmentGroupInclusion_07 cannot be
				// cleared through this property. Set the list itself to null for that. Otherwise a
				// new list replaces the old one, and references to the old list do not see the
				// change. For example, "A^^B" yields three entries, with an empty string in the
				// middle.
				if (!string.IsNullOrEmpty(value))
					SegmentGroupInclusion_07 = value.Split('^').ToList();
			}
		}
	}
}
#pragma warning restore 1591
