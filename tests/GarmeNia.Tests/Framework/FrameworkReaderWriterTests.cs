using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Telco;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;
using Xunit;

namespace GarmeNia.Tests
{
    public class FrameworkReaderWriterTests
    {
        private static MemoryStream Data(string text)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(text));
        }

        // Every segment is cut and handed to the segment parser, which stops at the hidden tag look-up.
        private static void AssertStopsAtTheHiddenSegmentTag(IEdiItem item)
        {
            var error = Assert.IsType<ReaderErrorContext>(item);
            var exception = Assert.IsType<KeyNotFoundException>(error.Exception);
            Assert.Contains("ResourceStrings", exception.StackTrace);
            Assert.Contains("Segment.Parse", exception.StackTrace);
        }

        [Fact]
        public void X12ReaderTakesTheSeparatorsOfEachIsa()
        {
            var isa1 = "ISA*00*          *00*          *ZZ*SENDER         *ZZ*RECEIVER       *210101*1200*^*00501*000000001*0*P*>~";
            var isa2 = "ISA|00|          |00|          |ZZ|SENDER         |ZZ|RECEIVER       |210101|1200|U|00401|000000002|0|P|:!";
            using var reader = new X12Reader(Data(isa1 + "\r\n" + isa2), _ => null, new X12ReaderSettings { ContinueOnError = true });

            Assert.True(reader.Read());
            AssertStopsAtTheHiddenSegmentTag(reader.Item);
            Assert.Equal('~', reader.Separators.Segment);
            Assert.Equal('*', reader.Separators.DataElement);
            Assert.Equal('>', reader.Separators.ComponentDataElement);
            Assert.Equal('^', reader.Separators.RepetitionDataElement);

            // A letter in ISA11 is the standards identifier, not a repetition separator.
            Assert.True(reader.Read());
            AssertStopsAtTheHiddenSegmentTag(reader.Item);
            Assert.Equal('!', reader.Separators.Segment);
            Assert.Equal('|', reader.Separators.DataElement);
            Assert.Equal(':', reader.Separators.ComponentDataElement);
            Assert.Null(reader.Separators.RepetitionDataElement);

            Assert.False(reader.Read());
        }

        [Fact]
        public void EdifactReaderTakesTheSeparatorsOfTheUnaAndGivesTheSameUnaBack()
        {
            var una = "UNA*|,# ~";
            using var reader = new EdifactReader(Data(una + "UNB|UNOA*3|SENDER|RECEIVER|210101*1200|1~"), _ => null, new EdifactReaderSettings());

            Assert.True(reader.Read());
            AssertStopsAtTheHiddenSegmentTag(reader.Item);
            Assert.Equal('~', reader.Separators.Segment);
            Assert.Equal('|', reader.Separators.DataElement);
            Assert.Equal('*', reader.Separators.ComponentDataElement);
            Assert.Equal('#', reader.Separators.Escape);
            Assert.Equal(',', reader.Separators.DecimalPoint);
            Assert.True(reader.Separators.IsDifferent(Separators.Edifact));
            Assert.Equal(una, reader.Separators.ToUna().GenerateSegment());
        }

        [Fact]
        public void EdifactReaderKeepsTheDefaultsWhereUnaIsFollowedByData()
        {
            using var reader = new EdifactReader(Data("UNB+UNOA:3+LUNA PARK+RECEIVER+210101:1200+1'"), _ => null, new EdifactReaderSettings());

            Assert.True(reader.Read());
            AssertStopsAtTheHiddenSegmentTag(reader.Item);
            Assert.False(reader.Separators.IsDifferent(Separators.Edifact));
        }

        [Fact]
        public void EdifactReaderCutsEverySegmentUpToTheTrailersAtTheUnaTerminator()
        {
            // The released terminator (#~) in FTX does not end the segment; a released release
            // character (##) before it does: six segments, UNB to UNZ.
            var data = "UNA*|.# ~UNB|UNOA*3|S|R|210101*1200|1~UNH|1|INVOIC*D*96A*UN~FTX|AAA|||A#~B~FTX|AAA|||C##~UNT|4|1~UNZ|1|1~";
            using var reader = new EdifactReader(Data(data), _ => null, new EdifactReaderSettings { ContinueOnError = true });

            var items = 0;
            while (reader.Read())
            {
                AssertStopsAtTheHiddenSegmentTag(reader.Item);
                items++;
            }

            Assert.Equal(6, items);
        }

        [Fact]
        public async Task NcpdpTelcoWriterCountsHeaderAndTrailerInTheTrailerRecordCount()
        {
            var stream = new MemoryStream();
            var writer = new NcpdpTelcoWriter(stream, false, Encoding.ASCII, true, false);
            await writer.WriteAsync(new TransmissionHeader { BinNumber_A1 = "123456" }, "OK");
            writer.Dispose();

            // STX, "99", the batch number (7) and the record count (10), padded with spaces.
            Assert.Contains("\u000299       2         OK", Encoding.ASCII.GetString(stream.ToArray()));
        }

        [Fact]
        public async Task EdifactWriterClosesEachInterchangeBeforeTheNextUnaAndOnDispose()
        {
            var stream = new MemoryStream();
            var writer = new EdifactWriter(stream, new EdifactWriterSettings(new Separators('~', '*', '|', null, '#', '.', null)));
            await writer.WriteAsync(new UNB { InterchangeControlReference_5 = "1" }, null);
            await writer.WriteAsync(new UNB { InterchangeControlReference_5 = "2" }, null);
            writer.Dispose();

            stream.Position = 0;
            Assert.Equal("UNA*|.# ~UNB|||||1~UNZ|0|1~UNA*|.# ~UNB|||||2~UNZ|0|2~", new StreamReader(stream).ReadToEnd());
        }

        [Fact]
        public async Task X12WriterClosesTheOpenInterchangeWithItsOwnSeparators()
        {
            var stream = new MemoryStream();
            var writer = new X12Writer(stream, new X12WriterSettings(Separators.X12));
            await writer.WriteAsync(new ISA { InterchangeControlNumber_13 = "1" }, null);
            await writer.WriteAsync(new GS { GroupControlNumber_6 = "1" }, null);
            await writer.WriteAsync(new ISA { InterchangeControlNumber_13 = "2" }, new Separators('!', ':', '|', null, null, '.', null));
            writer.Dispose();

            stream.Position = 0;
            Assert.Contains("GE*0*1~IEA*1*1~ISA|", new StreamReader(stream).ReadToEnd());
        }

        [Fact]
        public async Task X12WriterKeepsTheMessageTrailerWithoutAutoTrailer()
        {
            var stream = new MemoryStream();
            var writer = new X12Writer(stream, new X12WriterSettings(Separators.X12));
            var message = new TS997 { ST = new ST { TransactionSetControlNumber_02 = "7" }, SE = new SE { NumberofIncludedSegments_01 = "2", TransactionSetControlNumber_02 = "7" } };
            await writer.WriteAsync(message, default, false);
            writer.Dispose();

            stream.Position = 0;
            Assert.Equal("ST**7~SE*2*7~", new StreamReader(stream).ReadToEnd());
        }

        [Fact]
        public async Task Hl7WriterClosesTheOpenBatchWithItsOwnSeparators()
        {
            var stream = new MemoryStream();
            var writer = new Hl7Writer(stream, new Hl7WriterSettings());
            await writer.WriteAsync(new BHS { BatchControlID_11 = "1" }, Separators.Hl7);
            await writer.WriteAsync(new BHS { BatchControlID_11 = "2" }, new Separators('\n', '^', '#', '~', '\\', '.', '&'));
            writer.Dispose();

            stream.Position = 0;
            Assert.Contains("BTS|0\rBHS", new StreamReader(stream).ReadToEnd());
        }

        [Fact]
        public async Task Hl7WriterWritesTheHeaderSeparatorsAsTheyAreAndEscapesOnlyValues()
        {
            var stream = new MemoryStream();
            var writer = new Hl7Writer(stream, new Hl7WriterSettings());
            await writer.WriteAsync(new FHS { FieldSeparator_01 = "|", FileEncodingCharacters_02 = "^~\\&", FileNameID_09 = "A|B", FileControlID_11 = "7" }, Separators.Hl7);
            writer.Dispose();

            stream.Position = 0;
            Assert.StartsWith("FHS|^~\\&|||||||A\\F\\B||7", new StreamReader(stream).ReadToEnd());
        }
    }
}
