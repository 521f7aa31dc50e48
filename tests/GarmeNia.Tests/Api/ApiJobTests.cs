using System;
using System.Linq;
using System.Threading.Tasks;
using GarmeNia.Api;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Framework.Readers;
using Microsoft.Extensions.DependencyInjection;
using MinoTra.Models.Edi;
using Xunit;

namespace GarmeNia.Tests
{
    /// <summary>
    /// One test per job of the API, each through the services as AddGarmeNiaApi joins them.
    /// </summary>
    public class ApiJobTests
    {
        private const string Model = "GarmeNia.Templates.X12004010";

        private const string X12Envelope = """
            {"SegmentDelimiter":"~","DataElementDelimiter":"*",
             "ISA":{"AuthorizationInformationQualifier_1":"00","AuthorizationInformation_2":"          ","SecurityInformationQualifier_3":"00",
                    "SecurityInformation_4":"          ","SenderIDQualifier_5":"ZZ","InterchangeSenderID_6":"SENDER         ","ReceiverIDQualifier_7":"ZZ",
                    "InterchangeReceiverID_8":"RECEIVER       ","InterchangeDate_9":"200101","InterchangeTime_10":"1200","InterchangeControlStandardsIdentifier_11":"U",
                    "InterchangeControlVersionNumber_12":"00401","InterchangeControlNumber_13":"000000001","AcknowledgementRequested_14":"0","UsageIndicator_15":"T",
                    "ComponentElementSeparator_16":":"},
             "Groups":[{"GS":{"CodeIdentifyingInformationType_1":"IN","SenderIDCode_2":"SENDER","ReceiverIDCode_3":"RECEIVER","Date_4":"20200101","Time_5":"1200",
                              "GroupControlNumber_6":"1","TransactionTypeCode_7":"X","VersionAndRelease_8":"004010"},
                        "Transactions":[],"GETrailers":[{"NumberOfIncludedSets_1":"0","GroupControlNumber_2":"1"}]}],
             "IEATrailers":[{"NumberOfIncludedGroups_1":"1","InterchangeControlNumber_2":"000000001"}]}
            """;

        private const string EdifactEnvelope = """
            {"UNB":{"SYNTAXIDENTIFIER_1":{"SyntaxIdentifier_1":"UNOA","SyntaxVersionNumber_2":"2"},"InterchangeControlReference_5":"1"},
             "Groups":[{"Transactions":[]}],
             "UNZTrailers":[{"InterchangeControlCount_1":"0","InterchangeControlReference_2":"1"}]}
            """;

        /// <summary>
        /// EDI input per format, for read and analyze.
        /// </summary>
        private static string Edi(string format) => format switch
        {
            "x12" => "ISA*00*          *00*          *ZZ*SENDER         *ZZ*RECEIVER       *200101*1200*U*00401*000000001*0*T*:~" +
                     "GS*IN*SENDER*RECEIVER*20200101*1200*1*X*004010~ST*810*0001~SE*2*0001~GE*1*1~IEA*1*000000001~",
            "edifact" => "UNA:+.? 'UNB+UNOA:2+SENDER+RECEIVER+200101:1200+1'UNH+1+DELORD:D:96A:UN'UNT+2+1'UNZ+1+1'",
            "hl7" => "MSH|^~\\&|APP|FAC|APP|FAC|20200101||ADT^A01|1|P|2.6\r",
            "ncpdp" => "999999D0B1          1011234567890     20200101          \u001e",
            _ => "71101SENDER   RECEIVER 00001000022001010".PadRight(128) + "\r\n"
        };

        /// <summary>
        /// A JSON body with one transaction per format, for write and validate.
        /// </summary>
        private static string Json(string format) => format switch
        {
            "x12" => X12Envelope.Replace("\"Transactions\":[]", "\"Transactions\":[{}]"),
            "edifact" => EdifactEnvelope.Replace("\"Transactions\":[]", "\"Transactions\":[{}]"),
            "hl7" => "{\"Groups\":[{\"Transactions\":[{}]}]}",
            "ncpdp" => "{\"Transactions\":[{}]}",
            _ => "{\"Id\":\"711\",\"Value\":{}}"
        };

        [Fact]
        public void RegisterResolvesEveryService()
        {
            using var provider = ApiHost.Build();

            foreach (var format in new[] { "x12", "edifact", "hl7", "ncpdp", "vda" })
                Assert.NotNull(ApiHost.Service(provider, format));
            Assert.IsType<ModelService>(provider.GetRequiredService<IModelService>());
            Assert.IsType<AckBatchProcessor>(provider.GetRequiredService<AckService>());
        }

        [Fact]
        public async Task LoadPutsTheModelWhereReadsFindItWithoutTheModelApi()
        {
            using var provider = ApiHost.Build();
            var apiKey = Guid.NewGuid().ToString();

            await ApiHost.LoadAsync(provider, apiKey, Model);

            var (assembly, fromFallback) = await provider.GetRequiredService<ITypeResolver>().LoadAssemblyAsync(apiKey, Model);
            Assert.Equal(Model, assembly.GetName().Name);
            Assert.False(fromFallback);
        }

        [Theory]
        [InlineData("x12")]
        [InlineData("edifact")]
        [InlineData("hl7")]
        [InlineData("ncpdp")]
        [InlineData("vda")]
        public async Task ReadStopsAtTheHiddenDefaultCharSet(string format)
        {
            using var provider = ApiHost.Build();

            var e = await Record.ExceptionAsync(() => ApiHost.Service(provider, format).ReadAsync(ApiHost.Text(Edi(format)), "key"));

            ApiHost.StopsAtHiddenString(e);
        }

        [Theory]
        [InlineData("x12")]
        [InlineData("edifact")]
        [InlineData("hl7")]
        [InlineData("ncpdp")]
        [InlineData("vda")]
        public async Task WriteStopsAtTheHiddenDefaultCharSet(string format)
        {
            using var provider = ApiHost.Build();

            var e = await Record.ExceptionAsync(() => ApiHost.Service(provider, format).WriteAsync(ApiHost.Text(Json(format)), "key"));

            ApiHost.StopsAtHiddenString(e);
        }

        [Theory]
        [InlineData("x12")]
        [InlineData("edifact")]
        [InlineData("hl7")]
        [InlineData("ncpdp")]
        [InlineData("vda")]
        public async Task ValidateStopsAtTheHiddenModelNameOfTheTransaction(string format)
        {
            using var provider = ApiHost.Build();

            var e = await Record.ExceptionAsync(() => ApiHost.Service(provider, format).ValidateAsync(ApiHost.Text(Json(format)), "key"));

            ApiHost.StopsAtHiddenString(e);
        }

        [Fact]
        public async Task AckBuilds997AndContrlAndStopsAtTheHiddenStatusOfTheirResult()
        {
            using var provider = ApiHost.Build();
            var ackService = provider.GetRequiredService<AckService>();
            var ackParams = new AckParams { GenerateForValidMessages = true, TechnicalAck = "Enforce" };

            var x12 = System.Text.Json.JsonSerializer.Deserialize<X12Interchange>(X12Envelope);
            var x12Acks = (await ackService.GenerateAcksAsync(x12, ackParams.ToX12AckSettings(), "key", false, 1)).ToList();
            var ts997 = Assert.IsType<TS997>(Assert.Single(x12Acks.SelectMany(a => a.Groups ?? new()).SelectMany(g => g.Transactions)));
            // A group without accepted transaction sets is rejected.
            Assert.Equal("R", ts997.AK9.FunctionalGroupAcknowledgeCode_01);
            Assert.Equal("0", ts997.AK9.NumberofReceivedTransactionSets_03);

            var edifact = System.Text.Json.JsonSerializer.Deserialize<EdifactInterchange>(EdifactEnvelope);
            var edifactAcks = await ackService.GenerateAcksAsync(edifact, ackParams.ToEdifactAckSettings(edifact), "key", false, 1, false);
            Assert.IsType<TSCONTRL>(edifactAcks.SelectMany(a => a.Groups).SelectMany(g => g.Transactions).First());

            var e = await Record.ExceptionAsync(() => ApiHost.Service(provider, "x12").GenerateAckAsync(ApiHost.Text(X12Envelope), "key", ackParams));
            ApiHost.StopsAtHiddenString(e);
        }

        [Theory]
        [InlineData("hl7")]
        [InlineData("ncpdp")]
        [InlineData("vda")]
        public async Task AckIsRefusedByTheFormatsWithoutAcknowledgments(string format)
        {
            using var provider = ApiHost.Build();

            await Assert.ThrowsAsync<NotSupportedException>(() => ApiHost.Service(provider, format).GenerateAckAsync(ApiHost.Text(Json(format)), "key"));
        }

        [Theory]
        [InlineData("x12")]
        [InlineData("edifact")]
        [InlineData("hl7")]
        [InlineData("ncpdp")]
        [InlineData("vda")]
        public async Task AnalyzeReadsWithTheLoadedModelAndStopsAtAHiddenString(string format)
        {
            using var provider = ApiHost.Build();
            var apiKey = Guid.NewGuid().ToString();
            await ApiHost.LoadAsync(provider, apiKey, Model);

            var e = await Record.ExceptionAsync(() => ApiHost.Service(provider, format).AnalyzeAsync(ApiHost.Text(Edi(format)), apiKey, new AnalyzeParams { Model = Model }));

            ApiHost.StopsAtHiddenString(e);
        }

        [Fact]
        public async Task AModelThatIsNotLoadedIsFetchedAndTheRefusalIsTheReadersError()
        {
            using var provider = ApiHost.Build();
            var reader = provider.GetRequiredService<IEdiReader>();

            var e = await Record.ExceptionAsync(() => reader.ReadOdetAsync(ApiHost.Text(Edi("vda")), new VdaReaderSettings(), "key", "Not.Loaded"));

            Assert.Contains(ApiHost.Refusal, e.GetBaseException().Message);
            Assert.Contains("Unauthorized", e.GetBaseException().Message);
        }
    }
}
