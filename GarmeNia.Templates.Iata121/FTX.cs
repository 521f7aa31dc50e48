using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FTX segment: the text subject qualifier is required and must come from the 4451 list. The
	/// text function, reference, free text and language code are optional, and the language is
	/// checked against the 3453 list.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FTX", null, null)]
	public class FTX
	{	
		/// <summary>
		/// Id is excluded from both serializers and is not part of the segment.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 4451 - text subject qualifier - C - Coded qualifier for identification of type of free text or coded text data IMI: Immigration BAG: Complementary services BAP: Baggage provisions BAT: Baggage allowance THD: Replacement PRD: Subsistence STI: Insurance PRO: Duty free DUT INF: Other instructions for reissuing airline INF: Other instructions for reissuing airline INF: Other instructions for reissuing airline INF: Other instructions for reissuing airline INF: Other instructions for reissuing airline INF: Other instructions for reissuing airline CUR: Currency conversion factors CUR: Currency conversion factors CUR: Currency conversion factors CMC: Commission CMC: Commission CMC: Commission CMC: Commission CMC: Commission CMC: Commission COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount COS: Cost amount INT: Internal control filter
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 3)]
		[DataElement("4451", typeof(EDIFACT_ID_4451))]
		[Pos(1)]
		public virtual string TextSubjectQualifier_01 { get; set; }
		
		/// <summary>
		/// 4453 - text function, coded - C - Coded indication of the function of the text data
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("4453", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]
		public virtual string TextFunction_02 { get; set; }
		
		/// <summary>
		/// Text Reference
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C107 C107_03 { get; set; }
		
		/// <summary>
		/// Free Text
		/// </summary>
		[DataMember()]
		[Pos(4)]
		public virtual C108 C108_04 { get; set; }
		
		/// <summary>
		/// 3453 - language - C - A code to identify the language used
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("3453", typeof(EDIFACT_ID_3453))]
		[Pos(5)]
		public virtual string Language_05 { get; set; }
	}
}
