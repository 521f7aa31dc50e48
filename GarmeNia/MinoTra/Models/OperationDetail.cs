using System;
using System.Collections.Generic;
using System.Linq;

namespace MinoTra.Models
{
    /// <summary>
    /// One detail entry per reported item. Status holds a plain string that OperationResult.Status
    /// compares with fixed values.
    /// </summary>
    [Serializable]
    public class OperationDetail
    {
        /// <summary>
        /// Index of the element, for segment: element index.
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// Index of the transaction within the interchange.
        /// </summary>
        public int TransactionIndex { get; set; }
        /// <summary>
        /// Transaction reference in the interchange.
        /// </summary>
        public string TransactionRef { get; set; }

        /// <summary>
        /// Spec reference: Path to corresponding field in spec.
        /// </summary>
        public string SpecRef { get; set; }
        /// <summary>
        /// Segment id.
        /// </summary>
        public string SegmentId { get; set; }
        /// <summary>
        /// Element reference or qualifier. 
        /// </summary>
        public string DataElementId { get; set; }
        /// <summary>
        /// Element reference or qualifier. 
        /// </summary>
        public int DataElementIndex { get; set; }
        /// <summary>
        /// Composite reference or qualifier. 
        /// </summary>
        public int CompositeIndex { get; set; }
        /// <summary>
        /// Element reference or qualifier. 
        /// </summary>
        public int RepIndex { get; set; }
        /// <summary>
        /// Data value.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Detailed (*first) error message.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Status: Error, Warning, Success.
        /// </summary>
        public string Status { get; set; }
    }

    /// <summary>
    /// Holds the details for one operation. The overall status is derived from them and never
    /// stored.
    /// </summary>
    [Serializable]
    public class OperationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OperationResult"/> class.
        /// </summary>
        public OperationResult()
        {
            // LastIndex is not updated by this class, so whoever adds a detail must keep it
            // current.
            LastIndex = 0;
            Details = new List<OperationDetail>();
        }

        /// <summary>
        /// Index of the last detail added.
        /// </summary>
        public int LastIndex { get; set; }

        /// <summary>
        /// Details of errors (and warnings) in the file.
        /// For X12 + UN/EDIFACT.
        /// </summary>
        public List<OperationDetail> Details { get; }
        /// <summary>
        /// The checks are ordered by precedence: any error entry wins over any warning, and only a
        /// result with neither is success. An empty list therefore reports success. Comparison is
        /// an exact, case-sensitive string match.
        /// </summary>
        public string Status { 
            get
            {
                if (Details != null && Details.Any(e => e.Status == ResourceStrings.GetString(7710)))
                {
                    return ResourceStrings.GetString(8142);
                }
                if (Details != null && Details.Any(e => e.Status == ResourceStrings.GetString(7680)))
                {
                    return ResourceStrings.GetString(8180);
                }
                return ResourceStrings.GetString(7702);
            }
        }
    }
}
