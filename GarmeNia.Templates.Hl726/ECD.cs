/*
 * Models an ECD equipment-command segment whose fifth element repeats. The repeated parameters sit
 * in one private list that two public properties share: Parameters_05 exposes the list object
 * itself, and StringList1 converts it to and from one caret-separated string. A write through
 * either property is seen by the other.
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
	/// Equipment Command Message Definition Segment 
	/// ELEMENTS
	/// 1. [1] Reference Command Number (N)
	/// 2. [1] Remote Control Command (composite)
	/// 3. [0..1] Response Required (ID)
	/// 4. [0..1] Requested Completion Time (composite)
	/// 5. [0..*] Parameters (AN)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ECD")]
	public class ECD 
	{
		[XmlIgnore]   
        [IgnoreDataMember]
        public int Id { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[DataElement("01390", typeof(Core.Model.Hl7.HL7_N))]
		[Required]
		[Pos(1)]
		public virtual string ReferenceCommandNumber_01 { get; set;}
		
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual RemoteControlCommand RemoteControlCommand_02 { get; set;}
		
		[DataMember]
		[DataElement("01392", typeof(HL7_ID_136))]
		[Pos(3)]
		public virtual string ResponseRequired_03 { get; set;}
		
		[DataMember]
		[Pos(4)]
		public virtual Timingquantity RequestedCompletionTime_04 { get; set;}
		
		[DataMember]
		[DataElement("01394", typeof(Core.Model.Hl7.HL7_AN))]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<string> Parameters_05 
		{ 
			get { return Parameters_05_; }
			set { Parameters_05_ = value; }
		}
		private List<string> _Parameters_05_;
		private List<string> Parameters_05_
		{ 
			get { return _Parameters_05_; }
			set { _Parameters_05_ = value; }
		}

		/// <summary>
		/// The getter joins with '^', so ["a","b"] gives "a^b", an empty list gives an empty
		/// string, and a null list gives null. The setter ignores null or empty input and keeps the
		/// current list; otherwise it replaces the list, so "a^^b" becomes three items with an
		/// empty middle one.
		/// </summary>
		public virtual string StringList1 		
		{ 
			get 		
			{  
				if (Parameters_05_ != null)
                	return string.Join("^", Parameters_05_);
				return null;
			} 
			set 		
			{ 
				if (!string.IsNullOrEmpty(value))
                	Parameters_05_ = value.Split( new char[] {'^'}).ToList();
			} 
		}

	}
}
