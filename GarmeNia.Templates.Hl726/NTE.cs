/*
 * Holds one HL7 NTE segment as a plain data object whose attributes give each element's position,
 * code, type and limits. The comment element lives in one private list. Comment_03 exposes that
 * list directly and StringList1 exposes it as a caret-joined string, so writing either view
 * changes what the other returns.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Hl7.ErrorContext;
	
	/// <summary>
	/// HL7 NTE message segment
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NTE")]
	public  class NTE 
	{
		/// <summary>
		/// Backing store for position 3; it stays null until a list or a non-empty string is
		/// assigned.
		/// </summary>
		private System.Collections.Generic.List<string> commentValues;

		/// <summary>
		/// Gets the index in the message segment collection (internal use only)
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Position 00096
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("00096", typeof(HL7_AN))]
		[StringLength(0, 4)]
		public virtual string SetIDNTE_01 { get; set; }

		/// <summary>
		/// Position 00097
		/// </summary>
		[DataMember]
		[Pos(2)]
		[DataElement("00097", typeof(HL7_ID_105))]
		public virtual string SourceOfComment_02 { get; set; }

		/// <summary>
		/// Position 00098
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("00098", typeof(HL7_AN))]
		[ListCount(99999)]
		public virtual List<string> Comment_03 { get { return this.CommentList; } set { this.CommentList = value;} }
		
		private List<string> CommentList { get { return this.commentValues; }  set { this.commentValues = value; } }
		
		/// <summary>
		/// Position 00098 as concatenated string
		/// </summary>
		public virtual string StringList1 	
		{
			get
			{
				// A null list yields null and an empty list yields an empty string; the list
				// ["a","b"] yields "a^b".
				if (this.CommentList != null)
					return string.Join("^", this.CommentList);
		
				return null;
			}
			set
			{
				// Null or empty input is ignored and the old list stays, so this setter cannot
				// clear the comments; "x^^y" becomes three items, the middle one empty.
				if (!string.IsNullOrEmpty(value))
					this.CommentList =  value.Split('^').ToList();
			}
		}

		/// <summary>
		/// Composite element with no element code or length declared; only its position is given.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual CommentType CommentType_04 { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual ExtendedCompositeIDNumberAndName EnteredBy_05 { get; set; }

		/// <summary>
		/// Position 00661
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement("00661", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string EnteredDateTime_06 { get; set; }

		/// <summary>
		/// Position 01004
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement("01004", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string EffectiveStartDate_07 { get; set; }

		/// <summary>
		/// Position 02185
		/// </summary>
		[DataMember]
		[Pos(8)]
		[DataElement("02185", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		public virtual string ExpirationDate_08 { get; set; }
	}
}
