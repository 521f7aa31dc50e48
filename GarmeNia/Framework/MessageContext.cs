using System;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Framework
{
    /// <summary>
    /// The context of a message being read: its name, control number, version and format,
    /// and the type it is read into. The type is given, or found by the [Message] attribute in the
    /// assembly that the callback returns for this context.
    /// </summary>
    public class MessageContext
    {
        private readonly Func<MessageContext, Assembly> _findAssembly;
        private TypeInfo _type;

        /// <summary>
        /// Gets the message name (transaction set or message type id).
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the message control number.
        /// </summary>
        public string ControlNumber { get; private set; }

        /// <summary>
        /// Gets the message version.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Gets the agency that the reader found for the message.
        /// </summary>
        public string Agency { get; private set; }

        /// <summary>
        /// Gets the format the message is read in; the reader gives it with the agency.
        /// </summary>
        public string Format { get; private set; }

        /// <summary>
        /// Gets the edition (version) carried into the message error context.
        /// </summary>
        public string Edition { get; private set; }

        /// <summary>
        /// Gets the release carried into the message error context; the headers give none.
        /// </summary>
        public string Release { get; private set; }

        /// <summary>
        /// Gets the type the message is read into. Unless given, it is the exported type of the assembly
        /// returned by the callback whose [Message] attribute has the message name as Id and,
        /// where the attribute gives a version, the message version.
        /// </summary>
        public TypeInfo MessageTypeInfo
        {
            get
            {
                if (_type == null)
                    _type = FindType();
                return _type;
            }
        }

        /// <summary>
        /// Creates a context whose type is found in the assembly the callback returns. The envelope
        /// parties are not kept: nothing reads them from the context.
        /// </summary>
        public MessageContext(string name, string controlNumber, string version, string agency,
            string senderId, string senderQualifier, string receiverId, string receiverQualifier,
            Func<MessageContext, Assembly> findAssembly)
            : this(name, controlNumber, version, agency)
        {
            _findAssembly = findAssembly;
        }

        /// <summary>
        /// Creates a context with a known type.
        /// </summary>
        public MessageContext(string name, string controlNumber, string version, string agency, TypeInfo type,
            string senderId, string senderQualifier, string receiverId, string receiverQualifier)
            : this(name, controlNumber, version, agency)
        {
            _type = type;
        }

        /// <summary>
        /// Creates the context of a fixed-length (flat) message, such as VDA, whose type is found
        /// in the assembly the callback returns.
        /// </summary>
        public MessageContext(string name, string agency, Func<MessageContext, Assembly> findAssembly)
            : this(name, null, null, agency)
        {
            _findAssembly = findAssembly;
            // The format key with which the message parser reads fixed-length segments.
            Format = "ansix12";
        }

        private MessageContext(string name, string controlNumber, string version, string agency)
        {
            Name = name;
            ControlNumber = controlNumber;
            Version = version;
            Agency = agency;
            Format = agency;
            Edition = version;
        }

        private TypeInfo FindType()
        {
            var assembly = _findAssembly(this);
            if (assembly == null)
                throw new Exception("No assembly found for message " + Name + ".");

            var type = assembly.GetExportedTypes()
                .Select(t => t.GetTypeInfo())
                .FirstOrDefault(t =>
                {
                    var attribute = t.GetCustomAttribute<MessageAttribute>();
                    return attribute != null
                           && attribute.Id == Name
                           && (string.IsNullOrEmpty(attribute.Version) || attribute.Version == Version);
                });

            if (type == null)
                throw new Exception("No type with Message Id '" + Name + "' and Version '" + Version + "' in assembly " +
                                    assembly.GetName().Name + ".");

            return type;
        }
    }
}
