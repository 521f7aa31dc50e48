using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using System.IO;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// An HL7 stream writer: FHS and BHS open a file and a batch, whose BTS and FTS are written
    /// when the next one begins or when the writer is disposed. HL7 messages have no trailer.
    /// </summary>
    public sealed class Hl7Writer : EdiWriter<FHS, BHS>
    {
        /// <summary>
        /// Creates a new instance of the Hl7Writer.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="settings">Writer settings.</param>
        public Hl7Writer(Stream stream, Hl7WriterSettings settings)
            : base(stream, settings)
        {
        }

        /// <summary>
        /// Begins a file.
        /// </summary>
        /// <param name="interchangeHeader">FHS segment.</param>
        /// <param name="separators">Separators.</param>
        public override void Write(FHS interchangeHeader, Separators separators = null)
        {
            // An empty control id still opens the file, so its FTS is written.
            BeginInterchange(interchangeHeader, interchangeHeader.FileControlID_11 ?? string.Empty, separators);
        }

        /// <summary>
        /// Begins a batch.
        /// </summary>
        /// <param name="groupHeader">BHS segment.</param>
        public override void Write(BHS groupHeader)
        {
            BeginGroup(groupHeader, groupHeader.BatchControlID_11 ?? string.Empty);
        }

        /// <summary>
        /// Writes a message; HL7 messages have no trailer to add.
        /// </summary>
        /// <param name="message">EDI message.</param>
        /// <param name="autoTrailer">Not used: there is no message trailer.</param>
        public override void Write(EdiMessage message, bool autoTrailer = true)
        {
            base.Write(message, false);
        }

        /// <summary>
        /// FHS, BHS and MSH hold the field separator and the encoding characters in their first two
        /// fields: those follow the tag as they are, unescaped and with no separator between them.
        /// </summary>
        protected override string FormatSegment(object segment)
        {
            if (!(segment is FHS || segment is BHS || segment is MSH))
                return base.FormatSegment(segment);

            var fields = segment.GetType().GetProperties()
                .Where(p => p.GetCustomAttribute<PosAttribute>()?.Pos <= 2)
                .OrderBy(p => p.GetCustomAttribute<PosAttribute>().Pos).ToList();
            var values = fields.Select(p => p.GetValue(segment)).ToList();
            fields.ForEach(p => p.SetValue(segment, null));
            try
            {
                var id = segment.GetType().GetCustomAttribute<SegmentAttribute>().Id;
                var text = base.FormatSegment(segment);
                var emptyFields = id + Separators.DataElement + Separators.DataElement;
                return id + string.Concat(values) + text.Substring(text.StartsWith(emptyFields) ? emptyFields.Length : id.Length);
            }
            finally
            {
                for (var i = 0; i < fields.Count; i++)
                    fields[i].SetValue(segment, values[i]);
            }
        }

        /// <summary>
        /// Creates the FTS.
        /// </summary>
        protected override object SetInterchangeTrailer(int count, string controlNr)
        {
            return new FTS
            {
                FileBatchCount_01 = count.ToString()
            };
        }

        /// <summary>
        /// Creates the BTS.
        /// </summary>
        protected override object SetGroupTrailer(int count, string controlNr)
        {
            return new BTS
            {
                BatchMessageCount_01 = count.ToString()
            };
        }

        /// <summary>
        /// HL7 messages have no trailer; <see cref="Write(EdiMessage, bool)"/> never asks for one.
        /// </summary>
        protected override object SetMessageTrailer(int count, string controlNr)
        {
            return null;
        }
    }
}
