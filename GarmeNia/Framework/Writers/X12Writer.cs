using GarmeNia.Core.Model.Edi.X12;
using System.IO;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// An X12 EDI stream writer: ISA and GS open an interchange and a group, whose GE and IEA
    /// are written when the next one begins or when the writer is disposed.
    /// </summary>
    public sealed class X12Writer : EdiWriter<ISA, GS>
    {
        /// <summary>
        /// Creates a new instance of the X12Writer.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="settings">Writer settings.</param>
        public X12Writer(Stream stream, X12WriterSettings settings)
            : base(stream, settings)
        {
        }

        /// <summary>
        /// Begins an interchange.
        /// </summary>
        /// <param name="interchangeHeader">ISA segment.</param>
        /// <param name="separators">Separators.</param>
        public override void Write(ISA interchangeHeader, Separators separators = null)
        {
            BeginInterchange(interchangeHeader, interchangeHeader.InterchangeControlNumber_13, separators);
        }

        /// <summary>
        /// Begins a functional group.
        /// </summary>
        /// <param name="groupHeader">GS segment.</param>
        public override void Write(GS groupHeader)
        {
            BeginGroup(groupHeader, groupHeader.GroupControlNumber_6);
        }

        /// <summary>
        /// Creates the IEA.
        /// </summary>
        protected override object SetInterchangeTrailer(int count, string controlNr)
        {
            return new IEA
            {
                NumberOfIncludedGroups_1 = count.ToString(),
                InterchangeControlNumber_2 = controlNr
            };
        }

        /// <summary>
        /// Creates the GE.
        /// </summary>
        protected override object SetGroupTrailer(int count, string controlNr)
        {
            return new GE
            {
                NumberOfIncludedSets_1 = count.ToString(),
                GroupControlNumber_2 = controlNr
            };
        }

        /// <summary>
        /// Creates the SE.
        /// </summary>
        protected override object SetMessageTrailer(int count, string controlNr)
        {
            return new SE
            {
                NumberofIncludedSegments_01 = count.ToString(),
                TransactionSetControlNumber_02 = controlNr
            };
        }
    }
}
