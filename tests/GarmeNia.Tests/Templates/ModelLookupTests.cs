using System;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GarmeNia.Tests
{
    public class ModelLookupTests
    {
        /// <summary>
        /// A unit loaded as the example loads it gives its message to the readers' look-up by format
        /// and id (its messages carry no version, so any version matches).
        /// </summary>
        [Theory]
        [InlineData("GarmeNia.Templates.Edigas40", "EDIFACT", "NOMINT", "TSNOMINT")]
        [InlineData("GarmeNia.Templates.Iata121", "EDIFACT", "TKTREQ", "TSTKTREQ")]
        [InlineData("GarmeNia.Templates.Hl726", "HL7", "ACK", "TSACK")]
        [InlineData("GarmeNia.Templates.Script106", "SCRIPT", "RXFILL", "TSRXFILL")]
        [InlineData("GarmeNia.Templates.TelcoD0", "TELCO", "B1", "TSB1")]
        public async Task ALoadedUnitGivesItsMessageByFormatAndId(string model, string format, string id, string typeName)
        {
            using var provider = ApiHost.Build();
            var apiKey = Guid.NewGuid().ToString();
            await ApiHost.LoadAsync(provider, apiKey, model);

            var type = await provider.GetRequiredService<ITypeResolver>().ResolveTypeAsync(apiKey, model, id, "", format);

            Assert.Equal(typeName, type.Name);
            Assert.Equal(model, type.Assembly.GetName().Name);
        }
    }
}
