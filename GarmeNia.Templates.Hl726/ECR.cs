/*
 * Models an ECR equipment-command-response segment with a required response composite and
 * completion time. It also holds a repeating list of response parameters, which can be read or set
 * either as a list or as one caret-joined string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Equipment Command Response Segment 
	/// ELEMENTS
	/// 1. [1] Command Response (composite)
	/// 2. [1] Date Time Completed (DTM)
	/// 3. [0..*] Command Response Parameters (AN)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ECR")]
	public class ECR 
	{
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual CommandResponse CommandResponse_01 { get; set;}
		
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01396", typeof(Core.Model.Hl7.HL7_DTM))]
		[Required]
		[Pos(2)]
		public virtual string DateTimeCompleted_02 { get; set;}
		
		[DataMember]
		[DataElement("01397", typeof(Core.Model.Hl7.HL7_AN))]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<string> CommandResponseParameters_03 
		{ 
			get { return CommandResponseParameters_03_; }
			set { CommandResponseParameters_03_ = value; }
		}
		private List<string> _CommandResponseParameters_03_;
		private List<string> CommandResponseParameters_03_
		{ 
			get { return _CommandResponseParameters_03_; }
			set { _CommandResponseParameters_03_ = value; }
		}

		/// <summary>
		/// Not marked DataMember, so data-contract serialization carries only the list form.
		/// Splitting undoes joining only when no item holds '^': the single item "x^y" comes back
		/// as two items.
		/// </summary>
		public virtual string StringList1 		
		{ 
			get 		
			{  
				if (CommandResponseParameters_03_ != null)
                	return string.Join("^", CommandResponseParameters_03_);
				return null;
			} 
			set 		
			{ 
				// An empty string cannot clear the list here; assign null to
				// CommandResponseParameters_03 for that.
				if (!string.IsNullOrEmpty(value))
                	CommandResponseParameters_03_ = value.Split( new char[] {'^'}).ToList();
			} 
		}

	}
}
