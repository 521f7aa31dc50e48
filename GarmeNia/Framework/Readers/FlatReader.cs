using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Reads a flat file into one message. Each record, up to the delimiter, is matched to a segment
    /// by the segment id it starts with, and read delimited or fixed-width as its segment attribute says.
    /// </summary>
    public sealed class FlatReader : IDisposable
    {
        private readonly StreamReader _reader;
        private readonly string _messageType;
        private readonly Func<MessageContext, Assembly> _findDataAssembly;
        private readonly string _delimiter;
        private readonly string _assemblyName;

        /// <summary>
        /// Initializes the reader.
        /// </summary>
        /// <param name="reader">Reader of the flat data; disposed with this reader</param>
        /// <param name="messageType">Message Id of the message type</param>
        /// <param name="findDataAssembly">Returns the assembly of the message type; when null, the loaded assembly named <paramref name="assemblyName"/> is taken</param>
        /// <param name="delimiter">Delimiter between the records</param>
        /// <param name="assemblyName">Simple name of the loaded assembly of the message type</param>
        public FlatReader(StreamReader reader, string messageType, Func<MessageContext, Assembly> findDataAssembly,
            string delimiter, string assemblyName)
        {
            _reader = reader;
            _messageType = messageType;
            _findDataAssembly = findDataAssembly;
            _delimiter = delimiter;
            _assemblyName = assemblyName;
        }

        /// <summary>
        /// Reads all records into the message.
        /// </summary>
        /// <returns>The message</returns>
        public async Task<EdiMessage> ReadToEndAsync()
        {
            var text = await _reader.ReadToEndAsync().ConfigureAwait(false);

            var context = new MessageContext(_messageType, null, _findDataAssembly ?? FindLoadedAssembly);
            var parser = new EdiMessageParser(context, false);

            foreach (var record in text.Split(new[] { _delimiter }, StringSplitOptions.RemoveEmptyEntries))
                parser.ReadSegmentByName(record);

            parser.WaitForCompletion = true;
            return parser.Message;
        }

        private Assembly FindLoadedAssembly(MessageContext context)
        {
            return AssemblyLoadContext.All
                .SelectMany(c => c.Assemblies)
                .FirstOrDefault(a => a.GetName().Name == _assemblyName);
        }

        /// <summary>
        /// Frees the reader of the flat data.
        /// </summary>
        public void Dispose()
        {
            _reader.Dispose();
        }
    }
}
