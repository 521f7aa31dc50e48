using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// IFT segment: an optional interline qualifier followed by up to 99 free text lines of up to
	/// 70 characters each.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("IFT", null, null)]
	public class IFT
	{
		/// <summary>
		/// FreeText_02 and StringList1 both read and write this one field.
		/// </summary>
		private List<string> _FreeText_02;
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// Coupon Interline Message Qualifier
		/// </summary>
		[DataMember()]
		[Pos(1)]
		public virtual C346 C346_01 { get; set; }
		
		/// <summary>
		/// 4440 - Free text - C - Free or specific text mapping FIRST CHANGE OF GAUGE AIRCRAFT TYPE CODE ON COUPON @##@ SECOND CHANGE OF GAUGE AIRCRAFT TYPE CODE ON COUPON @##@ THIRD CHANGE OF GAUGE AIRCRAFT TYPE CODE ON COUPON @##@ ONWARD CHANGE OF GAUGE AIRCRAFT TYPE CODE ON COUPON @##@
		/// </summary>
		[DataMember()]
		[ListCount(99)]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]
		public virtual List<string> FreeText_02
		{
			get { return _FreeText_02;} 
			set { _FreeText_02 = value;}
		}
			
		/// <summary>
		/// StringList1 joins the text lines with '^'. If a line itself contains '^', setting the
		/// joined string back splits that line into extra items.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				if (_FreeText_02 != null)
					return string.Join("^", _FreeText_02);
				else
					return null;
			}
			// A null or empty value keeps the existing lines.
			set
			{
				if (!string.IsNullOrEmpty(value))
					_FreeText_02 = value.Split('^').ToList();
			}		
		}
	}
}
