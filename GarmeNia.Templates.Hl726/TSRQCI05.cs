using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// The message key "RQCI05" binds this class to that message type. Pos values fix the segment
    /// order used when parsing and serializing, so renumbering a property reorders the output.
    /// LoopPRD is required as well as MSH, QRD and PID, so a message with no PRD repetition fails
    /// validation, even if every other segment is filled.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQCI05")]
    public class TSRQCI05 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id carries XmlIgnore and IgnoreDataMember, so neither XmlSerializer nor the
			// DataContract serializer writes or reads it. A value set here does not survive a
			// serialize and deserialize round trip and never appears in the message.
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Query Definition
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD{ get; set; }
		/// <summary>
		/// Query Filter
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual QRF QRF{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQCI05
		/// </summary>
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual List<Loop_PRD_TSRQCI05> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(7)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQCI05 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQCI05
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id is not serialized. Each repetition starts at a PRD segment, and the CTD list that
			// follows belongs to that PRD.
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

    /// <summary>
    /// Same segment layout as TSRQCI05 under the key "RQCI06", with its own loop class. Keep the
    /// two in step when editing either.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQCI06")]
    public class TSRQCI06 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Query Definition
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual QRD QRD{ get; set; }
		/// <summary>
		/// Query Filter
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual QRF QRF{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQCI06
		/// </summary>
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual List<Loop_PRD_TSRQCI06> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(7)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(9)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(10)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQCI06 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQCI06
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

    /// <summary>
    /// RQII01, RQII02 and RQII03 share one segment layout, but each has its own loop and group
    /// classes. A change to one layout has to be repeated in the other two or they drift apart.
    /// Unlike the RQCI and RQPI messages, GT1 is not a top-level list here. It sits inside All1
    /// together with the required IN1 loop, so the IN1 requirement applies only when All1 is
    /// present at all.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQII01")]
    public class TSRQII01 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQII01
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_PRD_TSRQII01> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Group_All_1
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual All_1_TSRQII01 All1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

    /// <summary>
    /// Second of the three RQII layouts; it matches TSRQII01 segment for segment.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQII02")]
    public class TSRQII02 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQII02
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_PRD_TSRQII02> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Group_All_1
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual All_1_TSRQII02 All1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

    /// <summary>
    /// Third of the three RQII layouts; it matches TSRQII01 segment for segment.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQII03")]
    public class TSRQII03 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQII03
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_PRD_TSRQII03> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Group_All_1
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual All_1_TSRQII03 All1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQII01 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQII01
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQII02 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQII02
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQII03 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQII03
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

	/// <summary>
	/// Nested Group_All_1_TSRQII01
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRQII01
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id is not serialized. GT1 is optional inside this group, while LoopIN1 must hold at
			// least one IN1 group.
			get;
			set;
	    }

		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Loop_IN1_TSRQII01
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<Loop_IN1_TSRQII01> LoopIN1{ get; set; }
		

	}

	/// <summary>
	/// Repeating Loop_IN1_TSRQII01 (specified by trigger <see cref="IN1"/>)
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSRQII01
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id is not serialized. Each repetition is keyed on IN1; IN2 and IN3 are optional and
			// belong to the IN1 that precedes them.
			get;
			set;
	    }

		/// <summary>
		/// Insurance
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IN1 IN1{ get; set; }
		/// <summary>
		/// Insurance Additional Information
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2{ get; set; }
		/// <summary>
		/// Insurance Additional Information, Certification
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3{ get; set; }
		

	}

	/// <summary>
	/// Nested Group_All_1_TSRQII02
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRQII02
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Loop_IN1_TSRQII02
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<Loop_IN1_TSRQII02> LoopIN1{ get; set; }
		

	}

	/// <summary>
	/// Repeating Loop_IN1_TSRQII02 (specified by trigger <see cref="IN1"/>)
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSRQII02
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Insurance
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IN1 IN1{ get; set; }
		/// <summary>
		/// Insurance Additional Information
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2{ get; set; }
		/// <summary>
		/// Insurance Additional Information, Certification
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3{ get; set; }
		

	}

	/// <summary>
	/// Nested Group_All_1_TSRQII03
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRQII03
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Loop_IN1_TSRQII03
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<Loop_IN1_TSRQII03> LoopIN1{ get; set; }
		

	}

	/// <summary>
	/// Repeating Loop_IN1_TSRQII03 (specified by trigger <see cref="IN1"/>)
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSRQII03
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Insurance
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IN1 IN1{ get; set; }
		/// <summary>
		/// Insurance Additional Information
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual IN2 IN2{ get; set; }
		/// <summary>
		/// Insurance Additional Information, Certification
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual IN3 IN3{ get; set; }
		

	}

    /// <summary>
    /// This is the RQCI layout without QRD and QRF. LoopPRD, PID, NK1, GT1 and NTE therefore sit
    /// two positions earlier than in TSRQCI05, Pos 4 to 8 instead of 6 to 10. Code that maps
    /// positions across these messages cannot assume equal numbers.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RQPI04")]
    public class TSRQPI04 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Loop_PRD_TSRQPI04
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		public virtual List<Loop_PRD_TSRQPI04> LoopPRD{ get; set; }
		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(5)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Next of Kin / Associated Parties
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual List<NK1> NK1{ get; set; }
		/// <summary>
		/// Guarantor
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual List<GT1> GT1{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual List<NTE> NTE{ get; set; }
		


	}

	/// <summary>
	/// Repeating Loop_PRD_TSRQPI04 (specified by trigger <see cref="PRD"/>)
	/// </summary>
    [Serializable]
    [DataContract]
	[Group(typeof(PRD))]
    public class Loop_PRD_TSRQPI04
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Provider Data
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PRD PRD{ get; set; }
		/// <summary>
		/// Contact Data
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<CTD> CTD{ get; set; }
		


	}

    /// <summary>
    /// Response message keyed "RRAO18". MSA is required at Pos 2, directly after MSH and before ERR
    /// and SFT, whereas in the query messages in this file SFT follows MSH at once. All1 is
    /// optional, so an acknowledgment with only MSH and MSA is still complete, and ERR, SFT, UAC
    /// and NTE may all be absent.
    /// </summary>
    [Serializable]
    [DataContract]
	[Message("HL7", "RRAO18")]
    public class TSRRAO18 : EdiMessage
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			get;
			set;
	    }

		/// <summary>
		/// Message Header
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual MSH MSH{ get; set; }
		/// <summary>
		/// Message Acknowledgment
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual MSA MSA{ get; set; }
		/// <summary>
		/// Error
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual List<ERR> ERR{ get; set; }
		/// <summary>
		/// Software Segment
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual List<SFT> SFT{ get; set; }
		/// <summary>
		/// User Authentication Credential Segment
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual UAC UAC{ get; set; }
		/// <summary>
		/// Notes and Comments
		/// </summary>
		[DataMember]
		[Pos(6)]
		public virtual List<NTE> NTE{ get; set; }
		/// <summary>
		/// Group_All_1
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual All_1_TSRRAO18 All1{ get; set; }
		


	}

	/// <summary>
	/// Nested Group_All_1_TSRRAO18
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRRAO18
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id is not part of the serialized group. Within this group only LoopORC is required.
			// LoopPID may be null, so a response can carry order groups without patient data.
			get;
			set;
	    }

		/// <summary>
		/// Loop_PID_TSRRAO18
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual Loop_PID_TSRRAO18 LoopPID{ get; set; }
		/// <summary>
		/// Loop_ORC_TSRRAO18
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual List<Loop_ORC_TSRRAO18> LoopORC{ get; set; }
		

	}

	/// <summary>
	/// Loop_PID_TSRRAO18 (specified by trigger <see cref="PID"/>)
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PID))]
	public class Loop_PID_TSRRAO18
    {
		/// <summary>
		/// DO NOT USE!
		/// For internal use only.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id
	    {
			// Id is not serialized. The group is keyed on PID, and PID is its only required
			// member. NTE here follows that PID, which keeps these notes apart from the
			// message-level NTE at Pos 6.
			get;
			set;
	    }

		/// <summary>
		/// Patient Identification
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PID PID{ get; set; }
		/// <summary>
		/// Notes and Comments (for Patient Demographics)
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual List<NTE> NTE{ get; set; }
		

	}
}
