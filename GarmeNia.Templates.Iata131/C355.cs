namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Processing indicator
	///<para>This is a grouping code to group traffic related data.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C355")]
	public class C355
	{
		/// <summary>
		/// C355 requires ProcessingIndicator_01, checked against the 7365 code type. Status_02 is
		/// optional. Position 3 is a repeating free text element held as a list of at most 999
		/// entries, each 1..70 characters, rather than as fixed numbered properties like in C323.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///7365 Processing indicator
		///<para>Code indicating the type of function a message is to perform.			
		///<para>Code identifying the type of processing to be performed on the first input file.</para>
		///</para>
		///<para>FB
		///<para>Form B</para>
		///</para>
		///<para>FBC
		///<para>Form B - seats connecting</para>
		///</para>
		///<para>FBG
		///<para>Form B - guarantee</para>
		///</para>
		///<para>FHC
		///<para>Form H - seats connecting</para>
		///</para>
		///<para>FHG
		///<para>Form H - guarantee</para>
		///</para>
		///<para>FJF
		///<para>Flight Information file format</para>
		///</para>
		///<para>FJM
		///<para>Flight Information message format</para>
		///</para>
		///<para>FS
		///<para>Special form</para>
		///</para>
		///<para>FT
		///<para>Free time</para>
		///</para>
		///<para>I
		///<para>Miscellaneous charges</para>
		///</para>
		///<para>I13
		///<para>Issue ADVIT, ADVITSC (FSC) and ADVIT TIMESEL</para>
		///</para>
		///<para>I15
		///<para>Issue ADVIT with airline's domestic history</para>
		///</para>
		///<para>I16
		///<para>Issue ADVITBC</para>
		///</para>
		///<para>I17
		///<para>Issue ADVITBC-1</para>
		///</para>
		///<para>I18
		///<para>Issue ADVITBC-2</para>
		///</para>
		///<para>I19
		///<para>Issue ADVIT with airline's international history</para>
		///</para>
		///<para>JRT
		///<para>Jurats</para>
		///</para>
		///<para>LN
		///<para>Line number</para>
		///</para>
		///<para>Q
		///<para>Quantity</para>
		///</para>
		///<para>Q01
		///<para>Query ADVIT, ADVITSC, ADVIT TIMESEL</para>
		///</para>
		///<para>Q04
		///<para>Query ADVIT with domestic history</para>
		///</para>
		///<para>Q08
		///<para>Query ADVITBC, TODC</para>
		///</para>
		///<para>Q09
		///<para>Query ADVITBC-1</para>
		///</para>
		///<para>Q10
		///<para>Query ADVITBC-2</para>
		///</para>
		///<para>Q14
		///<para>Query ADVIT with international history</para>
		///</para>
		///<para>R
		///<para>Reply/response</para>
		///</para>
		///<para>S
		///<para>Sequence</para>
		///</para>
		///<para>S00
		///<para>Start, stop, update ADVIT</para>
		///</para>
		///<para>S03
		///<para>Start, stop ADVIT with domestic history</para>
		///</para>
		///<para>S04
		///<para>Start, stop, update backwards compatible ADVIT</para>
		///</para>
		///<para>S05
		///<para>Start, stop ADVIT with international history</para>
		///</para>
		///<para>S09
		///<para>Update ADVIT</para>
		///</para>
		///<para>TC
		///<para>Traffic Conference</para>
		///</para>
		///<para>TIN
		///<para>ADVIT several times daily</para>
		///</para>
		///<para>UA
		///<para>Update ADVITBC-1 administrative information</para>
		///</para>
		///<para>UB
		///<para>Update ADVITBC-1 message waiting list</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[RequiredAttribute]
		[DataElementAttribute("7365", typeof(EDIFACT_ID_7365))]		[PosAttribute(1)]
		public virtual string ProcessingIndicator_01 { get; set; }

		/// <summary>
		///4405 Status, coded
		///<para>To state the status of the message or document.			
		///<para>Code indicating the status of a document or item, e.g. free, tentative, on request, confirmed.</para>
		///</para>
		///<para>DCH
		///<para>Decoded</para>
		///</para>
		///<para>DEC
		///<para>Decode</para>
		///</para>
		///<para>DOF
		///<para>Document free</para>
		///</para>
		///<para>E
		///<para>Encoded</para>
		///</para>
		///<para>ENC
		///<para>Encode</para>
		///</para>
		///<para>HDE
		///<para>Have document</para>
		///</para>
		///<para>HDM
		///<para>Have document - amend</para>
		///</para>
		///<para>HDN
		///<para>Have document - cancel</para>
		///</para>
		///<para>HDP
		///<para>Have document - print</para>
		///</para>
		///<para>HDR
		///<para>Have document - revalidate</para>
		///</para>
		///<para>HDS
		///<para>Have document - secure item</para>
		///</para>
		///<para>HDU
		///<para>Have document - reduce UID</para>
		///</para>
		///<para>HDX
		///<para>Have document - UID to bag tag</para>
		///</para>
		///<para>HHP
		///<para>Have document - passive segment</para>
		///</para>
		///<para>HIN
		///<para>Have document interlining only</para>
		///</para>
		///<para>HND
		///<para>Have document, domestic only</para>
		///</para>
		///<para>HUL
		///<para>Have UID, document checked - print label</para>
		///</para>
		///<para>SEC
		///<para>Secure</para>
		///</para>
		///<para>SUB
		///<para>Subsequent encoded doc/item data</para>
		///</para>
		///<para>SUP
		///<para>Supplementary encoded doc/item data</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("4405", typeof(EDIFACT_ID_4405))]		[PosAttribute(2)]
		public virtual string Status_02 { get; set; }

		/// <summary>
		/// The backing list starts out null, and stays null until FreeText_03 or StringList1
		/// assigns a value. Both public properties read and write this same list.
		/// </summary>
		private List<string> freeText_03 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[ListCountAttribute(999)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(3)]
		public virtual List<string> FreeText_03 { get { return freeText_03; } set { this.freeText_03 = value; } }

		/// <summary>
		/// StringList1 shows the free text list as a single '^'-joined string. It has no
		/// DataMemberAttribute, so it is not written by the data contract serializer, which only
		/// includes FreeText_03. For example, ["A","B"] reads as "A^B".
		/// </summary>
		public virtual string StringList1
		{
			// A null list gives null, while an empty list gives the empty string.
			get { return freeText_03 != null ? string.Join("^", freeText_03) : null; }
			// A null or empty value is ignored and leaves the current list unchanged. Otherwise
			// the whole list is replaced. The split keeps empty items, so "A^^B" becomes three
			// entries, A, "" and B, and any '^' inside an item splits it into separate entries.
			set { if (!string.IsNullOrEmpty(value)) freeText_03 = value.Split('^').ToList(); }
		}
	}
}
