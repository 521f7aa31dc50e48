/*
 * Declares HL7 query and response message layouts as data-only classes, with no logic. Each
 * message class derives from EdiMessage, is tagged with Message("HL7", code), and lists its
 * segments as properties whose Pos values run from 1 upward in declaration order. Required marks
 * mandatory segments, and List<T> marks repeating ones. Nested content sits in helper classes:
 * RARRAR uses loop classes tagged Group with the type of their first segment, and QVRQ17 uses one
 * class tagged SeqOf. Every class is DataContract and Serializable and has an Id kept out of XML
 * and data-contract output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Query layout with MSH, SFT, UAC, QRD, QRF and DSC. The next five classes repeat these
	/// members, Pos numbers and Required flags exactly, differing only in their Message code.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ02")]
	public class TSQRYQ02 : EdiMessage
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep this out of XmlSerializer and DataContractSerializer
		/// output, and it has no Pos, so it sits outside the segment layout.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		/// <summary>
		/// MSH is Required at Pos 1 here and in every message class in this namespace.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		/// <summary>
		/// Declared as a list with no Required, unlike the single MSH and QRD.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		/// <summary>
		/// QRD is the only Required segment besides MSH in this layout.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQRYQ02 under code QRYQ26.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ26")]
	public class TSQRYQ26 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQRYQ02 under code QRYQ27.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ27")]
	public class TSQRYQ27 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQRYQ02 under code QRYQ28.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ28")]
	public class TSQRYQ28 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQRYQ02 under code QRYQ29.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ29")]
	public class TSQRYQ29 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQRYQ02 under code QRYQ30.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYQ30")]
	public class TSQRYQ30 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual QRF QRF { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Differs from TSQRYQ02 in two ways: QRF is Required, and there is no DSC, so the layout ends
	/// at Pos 5.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYR02")]
	public class TSQRYR02 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual QRF QRF { get; set; }
	}

	/// <summary>
	/// Has only three segments and no SFT or UAC, so QRD sits at Pos 2 rather than 4. Pos numbers
	/// count within each class and are not shared across messages.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QRYT12")]
	public class TSQRYT12 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		/// <summary>
		/// QRD is Required while the QRF after it stays optional.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual QRF QRF { get; set; }
	}

	/// <summary>
	/// Replaces the QRD/QRF pair with QPD and RCP, both Required. TSQSBZ83 below has the same
	/// members under code QSBZ83.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QSBQ16")]
	public class TSQSBQ16 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QPD QPD { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual RCP RCP { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Same layout as TSQSBQ16 under code QSBZ83.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QSBZ83")]
	public class TSQSBZ83 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QPD QPD { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		public virtual RCP RCP { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Ends with a Required QID at Pos 4 and has no DSC, so it is the shortest layout among those
	/// that carry SFT and UAC.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QSXJ02")]
	public class TSQSXJ02 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QID QID { get; set; }
	}

	/// <summary>
	/// Like TSQSBQ16, but an extra slot at Pos 5 sits between QPD and RCP, pushing RCP to Pos 6 and
	/// DSC to Pos 7.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "QVRQ17")]
	public class TSQVRQ17 : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual UAC UAC { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QPD QPD { get; set; }

		/// <summary>
		/// Holds a single All_1_TSQVRQ17 object, not a list, and is not Required.
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual All_1_TSQVRQ17 All1 { get; set; }

		[DataMember]
		[Required]
		[Pos(6)]
		public virtual RCP RCP { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Tagged SeqOf rather than Group, and carries no Message attribute. Its one member, HXX, is
	/// not Required, so an instance may hold nothing.
	/// </summary>
	[DataContract]
	[SeqOf]
	[Serializable]
	public class All_1_TSQVRQ17
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Pos(1)]
		public virtual HXX HXX { get; set; }
	}

	/// <summary>
	/// Acknowledgement-style layout: MSA is Required at Pos 2, followed by repeating ERR and SFT.
	/// The body nests four levels deep: QRD loops contain a PID loop and ORC loops, and each ORC
	/// loop may contain an RXE loop.
	/// </summary>
	[DataContract]
	[Serializable]
	[Message("HL7", "RARRAR")]
	public class TSRARRAR : EdiMessage
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH { get; set; }

		/// <summary>
		/// MSA is the second Required single segment after MSH in this class.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual MSA MSA { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual List<ERR> ERR { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual List<SFT> SFT { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual UAC UAC { get; set; }

		/// <summary>
		/// Each list element is a Loop_QRD_TSRARRAR, and the list is Required.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual List<Loop_QRD_TSRARRAR> LoopQRD { get; set; } // p:{1,*}

		[DataMember]
		[Pos(7)]
		public virtual DSC DSC { get; set; }
	}

	/// <summary>
	/// Group names QRD, the type of this class's Required Pos 1 property. The other three loop
	/// classes below pair their Group type with their first property in the same way.
	/// </summary>
	[DataContract]
	[Group(typeof(QRD))]
	[Serializable]
	public class Loop_QRD_TSRARRAR
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual QRD QRD { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual QRF QRF { get; set; }

		/// <summary>
		/// A single optional PID group, whereas the ORC groups after it form a Required list.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual Loop_PID_TSRARRAR LoopPID { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_ORC_TSRARRAR> LoopORC { get; set; } // p:{1,*}
	}

	/// <summary>
	/// A Required PID followed by any number of NTE segments.
	/// </summary>
	[DataContract]
	[Group(typeof(PID))]
	[Serializable]
	public class Loop_PID_TSRARRAR
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PID PID { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE { get; set; } // p:{*}
	}

	/// <summary>
	/// Order within the group: ORC, an optional RXE group, one or more RXA, then a single Required
	/// RXR.
	/// </summary>
	[DataContract]
	[Group(typeof(ORC))]
	[Serializable]
	public class Loop_ORC_TSRARRAR
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ORC ORC { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual Loop_RXE_TSRARRAR LoopRXE { get; set; }

		[DataMember]
		[Required]
		[Pos(3)]
		public virtual List<RXA> RXA { get; set; } // p:{1,*}

		/// <summary>
		/// This RXR is separate from the RXR list inside Loop_RXE_TSRARRAR. The same segment type
		/// appears at two places in this branch, distinguished only by where it sits.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual RXR RXR { get; set; }
	}

	/// <summary>
	/// Starts with a Required RXE and holds the other RXR occurrence, as a Required list, plus
	/// optional repeating RXC.
	/// </summary>
	[DataContract]
	[Group(typeof(RXE))]
	[Serializable]
	public class Loop_RXE_TSRARRAR
	{
		[System.Xml.Serialization.XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; } // internal GarmeNia id, do not use

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual RXE RXE { get; set; }

		/// <summary>
		/// RXR, as a list here, differs from the single RXR at Pos 4 of Loop_ORC_TSRARRAR.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<RXR> RXR { get; set; } // p:{1,*}

		[DataMember]
		[Pos(3)]
		public virtual List<RXC> RXC { get; set; } // p:{*}
	}
}
