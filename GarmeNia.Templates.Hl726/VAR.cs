using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Variance
    /// Description: The definition of this segment is incomplete and does not support many aspects of variance. 
    /// Health care variances will be handled in Version 2.4, but due to the emphasis for including resolutions to all ballot negatives in this version, the following description is provided. 
    /// This new segment is designed as a simple way to describe health care variances.
    /// Two user defined fields are provided to accomplish that until a more thorough model can be implemented.
    /// </summary>
    [Serializable]
	[DataContract]
	[Segment("VAR")]
    public class VAR
    {
        /// <summary>
        /// This backing field is shared by VarianceDescription_06 and StringList1, so either
        /// property sees changes made through the other.
        /// </summary>
        private List<string> varianceDescription;

		/// <summary>
		/// Excluded from both serializers, so it never appears in the segment content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
        /// <summary>
        ///     Required, Variance Instance ID
        /// </summary>
		[DataMember]
		[Pos(1)]
        [Required]
        public virtual ComprehensiveLocationIdentifier VarianceInstanceID_01 
        { 
            get; 
            set;
        }
        /// <summary>
        ///     Required, ST[24], "01213", ["Documented Date/Time"]
        /// </summary>
		[DataMember]
		[Pos(2)]
        [Required]
        [StringLength(0, 24)]
        [DataElement("01213", typeof(HL7_DTM))]
        public virtual string DocumentedDateTime_02
        {
            get;
            set;
        }
        /// <summary>
        ///     Optional, ST[24], "01214", ["Stated Variance Date/Time"]
        /// </summary>
		[DataMember]
		[Pos(3)]
        [StringLength(0, 24)]
        [DataElement("01214", typeof(HL7_DTM))]
        public virtual string StatedVarianceDateTime_03
        {
            get;
            set;
        }
        /// <summary>
        ///     Optional, List, Variance Originator
        /// </summary>
		[DataMember]
		[Pos(4)]
        [ListCount(99999)]
        public virtual List<ExtendedCompositeIDNumberAndName> VarianceOriginator_04 
        { 
            get;
            set;
        }
        /// <summary>
        ///     Optional, Variance Classification
        /// </summary>
		[DataMember]
		[Pos(5)]
        public virtual AssigningAgencyOrDepartment VarianceClassification_05
        {
            get;
            set;
        }
        /// <summary>
        ///     Optional, List, ST[512], "01217", ["Variance Description"]
        /// </summary>
		[DataMember]
		[Pos(6)]
        [ListCount(99999)]
        [StringLength(0, 512)]
        [DataElement("01217", typeof(HL7_AN))]
        public virtual List<string> VarianceDescription_06 
        {
            get { return varianceDescription; }
            set { varianceDescription = value; }
        }

        /// <summary>
        /// This is a caret-joined view of element 01217. For example, ["x","y"] reads as "x^y". A
        /// null list reads as null.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                if (varianceDescription == null) return null;
                return string.Join("^", varianceDescription);
            }
            set
            {
                // A null or empty value is ignored, so the existing descriptions are kept rather
                // than cleared.
                if (string.IsNullOrEmpty(value)) return;
                // Each caret-separated part becomes one entry, and each entry is limited to 512
                // characters by StringLength.
                varianceDescription = value.Split('^').ToList();
            }
        }

	}
}
