using GarmeNia.Core.Model.Edi;
using System.IO;
using System.Text;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// An VDA EDI stream writer.
    /// </summary>
    public class VdaWriter : BaseWriter
    {
        /// <summary>
        /// Creates a new instance of the VdaWriter.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="postfix">Files can be written with postfix (e.g. ".edi").</param>
        /// <param name="encoding">File encoding.</param>
        public VdaWriter(Stream stream, string postfix = "", Encoding encoding = null)
            : base(stream, postfix, true, encoding)
        {}

        /// <summary>
        /// Creates a new instance of the VdaWriter.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="postfix">Files can be written with postfix (e.g. ".edi").</param>
        /// <param name="encoding">File encoding.</param>
        /// <param name="preserveWhitespace">Determines whether whitespace values are preserved when writing.</param>
        public VdaWriter(Stream stream, string postfix, Encoding encoding, bool preserveWhitespace)
            : base(stream, postfix, preserveWhitespace, encoding)
        {}

        /// <summary>
        /// Creates a new instance of the VdaWriter.
        /// </summary>
        /// <param name="path">Location of the file.</param>
        /// <param name="append">Determines whether data is to be appended to the file.</param>
        /// <param name="postfix">Files can be written with postfix (e.g. ".edi").</param>
        /// <param name="encoding">File encoding.</param>
        public VdaWriter(string path, bool append, string postfix = "", Encoding encoding = null)
            : base(path, append, postfix, true, encoding)
        {}

        /// <summary>
        /// Writes a message to the underlying file stream.
        /// </summary>
        /// <param name="message">EDI message.</param>
        /// <param name="autoTrailer">Determines whether the trailer is to be set automatically.</param>
        public override void Write(EdiMessage message, bool autoTrailer = true)
        {
            var segments = message.FlattenSegments();
            foreach (var segment in segments)
                Write(segment.SerializeProperties(null));
        }
    }
}
