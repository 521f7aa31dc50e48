using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using Xunit;

namespace GarmeNia.Tests
{
    public class ValidationRuleTests
    {
        [EdiCodes(",A,B,")]
        public class RuleCodes
        {
        }

        [Segment("TST")]
        public class RuleSegment : EdiItem
        {
            [Required, StringLength(2, 3), DataElement("1", typeof(X12_AN)), Pos(1)]
            public string Text_01 { get; set; }

            [Paired(3), DataElement("2", typeof(X12_AN)), Pos(2)]
            public string Paired_02 { get; set; }

            [DataElement("3", typeof(X12_AN)), Pos(3)]
            public string Paired_03 { get; set; }

            [Exclusion(5), DataElement("4", typeof(X12_AN)), Pos(4)]
            public string Excluded_04 { get; set; }

            [DataElement("5", typeof(X12_AN)), Pos(5)]
            public string Excluded_05 { get; set; }

            [StringLength(1, 3), DataElement("6", typeof(X12_R)), Pos(6)]
            public string Number_06 { get; set; }

            [DataElement("7", typeof(RuleCodes)), Pos(7)]
            public string Code_07 { get; set; }

            [ListCount(2), DataElement("8", typeof(X12_AN)), Pos(8)]
            public List<string> Repeated_08 { get; set; }

            [Conditional(10), DataElement("9", typeof(X12_AN)), Pos(9)]
            public string Condition_09 { get; set; }

            [DataElement("10", typeof(X12_AN)), Pos(10)]
            public string Conditioned_10 { get; set; }

            [RequiredAny(12), DataElement("11", typeof(X12_AN)), Pos(11)]
            public string AnyOf_11 { get; set; }

            [DataElement("12", typeof(X12_AN)), Pos(12)]
            public string AnyOf_12 { get; set; }
        }

        public class RuleMessage : EdiMessage
        {
            [Required, Pos(1)]
            public RuleSegment Header { get; set; }

            [ListCount(1), Pos(2)]
            public List<RuleSegment> Details { get; set; }
        }

        public class RuleTransaction : EdiMessage
        {
            [Pos(1)]
            public ST ST { get; set; }

            [Pos(2)]
            public RuleSegment TST { get; set; }

            [Pos(3)]
            public SE SE { get; set; }
        }

        private static RuleSegment Valid()
        {
            return new RuleSegment { Text_01 = "AB", AnyOf_12 = "X" };
        }

        private static List<(DataElementErrorCode Code, int Position)> ElementErrors(EdiItem item)
        {
            return item.Validate().SelectMany(s => s.Errors).Select(e => (e.Code, e.Position)).ToList();
        }

        [Fact]
        public void RequiredAndStringLengthReportMissingShortAndLongValues()
        {
            Assert.Empty(ElementErrors(Valid()));

            var segment = Valid();
            segment.Text_01 = null;
            Assert.Equal(new[] { (DataElementErrorCode.MandatoryDataElementMissing, 1) }, ElementErrors(segment));

            segment.Text_01 = "A";
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooShort, 1) }, ElementErrors(segment));

            segment.Text_01 = "ABCD";
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooLong, 1) }, ElementErrors(segment));

            // A number's length leaves out its sign and decimal point.
            segment = Valid();
            segment.Number_06 = "-1.25";
            Assert.Empty(ElementErrors(segment));
            segment.Number_06 = "12.34";
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooLong, 6) }, ElementErrors(segment));
        }

        [Fact]
        public void SyntaxRulesReportTheElementThatBreaksThem()
        {
            var segment = Valid();
            segment.Paired_02 = "X";
            Assert.Equal(new[] { (DataElementErrorCode.ConditionalRequiredDataElementMissing, 3) }, ElementErrors(segment));

            segment = Valid();
            segment.Excluded_04 = "X";
            segment.Excluded_05 = "Y";
            Assert.Equal(new[] { (DataElementErrorCode.ExclusionConditionViolated, 5) }, ElementErrors(segment));

            segment = Valid();
            segment.Condition_09 = "X";
            Assert.Equal(new[] { (DataElementErrorCode.ConditionalRequiredDataElementMissing, 10) }, ElementErrors(segment));

            segment = Valid();
            segment.AnyOf_12 = null;
            Assert.Equal(new[] { (DataElementErrorCode.ConditionalRequiredDataElementMissing, 11) }, ElementErrors(segment));

            segment = Valid();
            segment.Repeated_08 = new List<string> { "A", "B", "C" };
            Assert.Equal(new[] { (DataElementErrorCode.TooManyRepetitions, 8) }, ElementErrors(segment));
        }

        [Fact]
        public void SyntaxSetsAcceptOnlyTheCharactersOfTheirLevel()
        {
            Assert.True(new UnoaSyntaxSet().IsValid("A-1 (B)/C.,=?!%&*;<>"));
            Assert.False(new UnoaSyntaxSet().IsValid("a"));
            // Level B adds the lower case letters only, not the national characters of ISO 646.
            Assert.True(new UnobSyntaxSet().IsValid("abc XYZ"));
            Assert.False(new UnobSyntaxSet().IsValid("a@b#"));
            Assert.False(new X12BasicSyntaxSet().IsValid("a"));
        }

        [Fact]
        public void MessageReportsAMissingRequiredSegmentAndTooManyRepeats()
        {
            var message = new RuleMessage { Details = new List<RuleSegment> { Valid(), Valid() } };

            var errors = message.Validate();

            var missing = Assert.Single(errors, e => e.Codes.Contains(SegmentErrorCode.RequiredSegmentMissing));
            Assert.Equal(("TST", 1), (missing.Name, missing.Position));
            var repeated = Assert.Single(errors, e => e.Codes.Contains(SegmentErrorCode.SegmentExceedsMaximumUse));
            Assert.Equal("TST", repeated.Name);
        }

        [Fact]
        public void CodeListAcceptsItsCodesAndReportsOthersThroughTheHiddenTexts()
        {
            var segment = Valid();
            segment.Code_07 = "B";
            Assert.Empty(ElementErrors(segment));

            // The invalid code error text is read from the hidden string table.
            segment.Code_07 = "C";
            var exception = Assert.Throws<KeyNotFoundException>(() => segment.Validate());
            Assert.Contains(exception.StackTrace.Split('\n'), line => line.Contains("ResourceStrings.GetString"));
        }

        [Fact]
        public void CopyIsADeepCopyThatKeepsTheErrorContext()
        {
            var message = new RuleMessage
            {
                Header = Valid(),
                Details = new List<RuleSegment> { Valid() },
                Version = "005010",
                ErrorContext = new MessageErrorContext("TST", "1", "005010", null)
            };

            var copy = (RuleMessage)message.Copy();
            message.Details.Clear();
            message.Header.Text_01 = "CD";

            Assert.Equal("AB", copy.Header.Text_01);
            Assert.Single(copy.Details);
            Assert.Equal("005010", copy.Version);
            Assert.Same(message.ErrorContext, copy.ErrorContext);
        }

        [Fact]
        public void IsValidChecksTheTrailerCountAndControlNumber()
        {
            RuleTransaction Transaction(string count, string controlNumber) => new RuleTransaction
            {
                ST = new ST { TransactionSetIdentifierCode_01 = "850", TransactionSetControlNumber_02 = "0001" },
                TST = Valid(),
                SE = count == null ? null : new SE { NumberofIncludedSegments_01 = count, TransactionSetControlNumber_02 = controlNumber }
            };

            Assert.True(Transaction("3", "0001").IsValid(out var valid, new ValidationSettings()));
            Assert.Equal(3, valid.ValidatedSegmentsCount);

            Transaction("4", "0002").IsValid(out var wrong, new ValidationSettings());
            Assert.Equal(new[] { MessageErrorCode.ControlNumberNotMatching, MessageErrorCode.SegmentsCountNotMatching }, wrong.Codes);

            Transaction(null, null).IsValid(out var missing, new ValidationSettings());
            Assert.Equal(new[] { MessageErrorCode.MessageTrailerMissing }, missing.Codes);
        }
    }
}
