using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Maps the C369 composite: up to nine status reasons, all drawn from the 9013 code list.
	/// </summary>
	[Serializable]
    [DataContract]
	[Composite("C369")]
	public class C369
	{
		/// <summary>
		/// Local key only, excluded from serialization and never written to the message.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(1)]		
		public virtual string StatusReason_01 
		{ 
			// Only the first reason is Required; positions 2 to 9 are optional repeats of the same
			// element.
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(2)]		
		public virtual string StatusReason_02 
		{ 
			// Positions 2 to 9 differ only in Pos, so adding or removing one shifts every later
			// reason in the output.
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(3)]		
		public virtual string StatusReason_03 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(4)]		
		public virtual string StatusReason_04 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(5)]		
		public virtual string StatusReason_05 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(6)]		
		public virtual string StatusReason_06 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(7)]		
		public virtual string StatusReason_07 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(8)]		
		public virtual string StatusReason_08 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Status reason, coded
		/// </summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("9013", typeof(EDIFACT_ID_9013))]
		[Pos(9)]		
		public virtual string StatusReason_09 
		{ 
			get; 
			set; 
		}
	}
}
