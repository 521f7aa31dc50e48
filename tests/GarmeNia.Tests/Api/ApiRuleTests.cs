using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using GarmeNia.Api;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Plugins.Acknowledgments.X12.Model;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GarmeNia.Tests
{
    /// <summary>
    /// The rules of the API layer that run without hidden strings.
    /// </summary>
    public class ApiRuleTests
    {
        private const string Model = "GarmeNia.Templates.X12004010";

        [Fact]
        public void ParameterDefaultsBuildTheReaderValidationAndAckSettings()
        {
            var analyze = new AnalyzeParams();
            var reader = analyze.ToX12ReaderSettings();
            Assert.Equal(Encoding.UTF8.WebName, reader.Encoding.WebName);
            Assert.True(reader.ContinueOnError);
            var basic = analyze.ToEdifactValidationSettings();
            Assert.Equal(ValidationLevel.Basic, basic.ValidationLevel);
            Assert.Null(basic.SyntaxSet);

            var validate = new ValidateParams { StructureOnly = true, BasicSyntax = true };
            var structure = validate.ToBasicValidationSettings();
            Assert.Equal(ValidationLevel.StopAtFirstStructureError, structure.ValidationLevel);
            Assert.NotNull(structure.SyntaxSet);
            Assert.Equal(ValidationLevel.All, new ValidateParams().ToBasicValidationSettings().ValidationLevel);

            var ack = new AckParams().ToX12AckSettings();
            Assert.Equal(AckVersion.Version004010, ack.AckVersion);
            Assert.Equal(TechnicalAck.Default, ack.TechnicalAck);
            Assert.Equal(1, ack.MessageControlNumber);
            Assert.True(ack.IncludeLoopId);
            Assert.Equal(ValidationLevel.Basic, ack.ValidationSettings.ValidationLevel);
            Assert.Equal(AckVersion.Ack999, CharSetMapper.ParseVersion("Ack999"));
        }

        /// <summary>
        /// Analysis output has camelCase keys and no nulls; the other operations keep the declared
        /// names and write nulls.
        /// </summary>
        [Fact]
        public async Task AnalysisJsonIsCamelCaseWithoutNullsAndOtherJsonKeepsNamesAndNulls()
        {
            var service = new FixedResultService();

            Assert.Equal("{\"value\":1}", await service.AnalyzeAsync(Stream.Null, "key"));
            Assert.Equal("{\"Name\":null,\"Value\":1}", await service.ValidateAsync(Stream.Null, "key"));
        }

        [Fact]
        public async Task TypesAreFoundInALoadedModelAndAMessageItLacksIsNamed()
        {
            using var provider = ApiHost.Build();
            var apiKey = Guid.NewGuid().ToString();
            await ApiHost.LoadAsync(provider, apiKey, Model);
            var resolver = provider.GetRequiredService<ITypeResolver>();

            Assert.Equal("TID", (await resolver.ResolveTypeAsync(apiKey, Model, Model + ".TID")).Name);
            var e = await Assert.ThrowsAsync<InvalidDataException>(() => resolver.ResolveTypeAsync(apiKey, Model, "810", "004010", "X12"));
            Assert.Contains("Id '810'", e.Message);
            await Assert.ThrowsAsync<InvalidDataException>(() => resolver.ResolveTypeAsync(apiKey, Model, "810", (Func<string[], string>)null));
        }

        /// <summary>
        /// A 404 from the model API is no error of its own: the locator reports the schema it could
        /// not retrieve (after its fallback name, where the name has one).
        /// </summary>
        [Fact]
        public async Task AModelTheApiDoesNotHaveEndsInTheLocatorsError()
        {
            using var provider = ApiHost.Build();
            var resolver = provider.GetRequiredService<ITypeResolver>();

            var e = await Assert.ThrowsAsync<InvalidDataException>(() => resolver.LoadAssemblyAsync("key", "Missing.Model"));

            Assert.Contains("'Missing.Model'", e.Message);
        }

        [Fact]
        public void ContrlReportsRejectedInterchangesAndGroupsOnly()
        {
            var contrl = new TSCONTRL
            {
                UCI = new UCI { Actioncoded_04 = "4", Syntaxerrorcoded_05 = "2", Servicesegmenttagcoded_06 = "UNH" },
                UCFLoop = new List<TSCONTRL_UCFLoop1>
                {
                    new TSCONTRL_UCFLoop1 { UCF = new UCF { Groupreferencenumber_01 = "G1", Actioncoded_04 = "7" } },
                    new TSCONTRL_UCFLoop1 { UCF = new UCF { Groupreferencenumber_01 = "G2", Actioncoded_04 = "4", Syntaxerrorcoded_05 = "5" } }
                }
            };

            var details = new List<MinoTra.Models.OperationDetail>(contrl.ControlDetails(0, new Dictionary<string, int> { { "G2", 3 } }, "error"));

            Assert.Equal(new[] { "UCI", "UCF" }, details.ConvertAll(d => d.SegmentId));
            Assert.Equal(3, details[1].Index);
        }

        [Fact]
        public void AJsonBodyThatDoesNotFitTheModelIsInvalidData()
        {
            var body = System.Text.Json.JsonDocument.Parse("{\"Id\": \"one\"}").RootElement;
            var e = Assert.Throws<InvalidDataException>(() => body.DeserializeMessage(typeof(GarmeNia.Templates.Hl726.TSEHCE21)));
            Assert.Contains("failed deserialization", e.Message);
        }

        private sealed class FixedResultService : EdiService
        {
            public FixedResultService() : base(null, null, null, null, null)
            {
            }

            private static Task<object> Result() => Task.FromResult<object>(new NamedValue { Value = 1 });

            protected override Task<object> ReadData(Stream input, string apiKey, ReadParams rParams) => Result();

            protected override Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey, WriteParams wParams) => Task.FromResult(new MemoryStream());

            protected override Task<object> ValidateData(Stream utf8JsonIn, string apiKey, ValidateParams vParams) => Result();

            protected override Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey, AckParams aParams) => Result();

            protected override Task<object> AnalyzeData(Stream input, string apiKey, AnalyzeParams aParams) => Result();
        }

        private sealed class NamedValue
        {
            public string Name { get; set; }

            public int Value { get; set; }
        }
    }
}
