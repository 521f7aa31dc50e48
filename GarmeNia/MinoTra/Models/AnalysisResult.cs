/*
 * Serializable analysis outcome holding delimiters, file and spec contexts, an operation result,
 * and acknowledgements collected as one text block.
 */
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace MinoTra.Models
{
    [Serializable]
    public class AnalysisResult
    {
        /// <summary>
        /// Lists and Result are created here so they are not null after construction; Delimiters is
        /// left null.
        /// </summary>
        public AnalysisResult()
        {
            FileContext = new List<SpecContext>();
            SpecContext = new List<SpecContext>();
            Result = new OperationResult();
        }

        [Required]
        public EdiDelimiters Delimiters { get; set; }

        [Required]
        public List<SpecContext> FileContext { get; set; }

        [Required]
        public List<SpecContext> SpecContext { get; set; }

        [Required]
        public OperationResult Result { get; set; }

        private StringBuilder _sb = new StringBuilder();

        /// <summary>
        /// Read-only, and rebuilt from the buffer on every get.
        /// </summary>
        [Required]
        public string Acks { get { return _sb.ToString(); } }

        public void AddAck(string ack)
        {
            // A newline goes only between acks: adding "A" then "B" gives "A", a newline, then
            // "B", with no trailing newline.
            if(_sb.Length > 0) _sb.AppendLine();
            _sb.Append(ack);
        }
    }
}
