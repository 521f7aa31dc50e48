namespace GarmeNia.Core.Model.Edi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Threading;
    using System.Threading.Tasks;
    using Annotations.Edi;
    using Edifact;
    using ErrorCodes;
    using ErrorContexts;
    using Ncpdp;
    using X12;

    /// <summary>
    /// Base of every message (transaction set). It validates the message against the attributes of
    /// its properties and checks its trailer.
    /// </summary>
    [Serializable]
    public abstract class EdiMessage : EdiItem
    {
        /// <summary>
        /// Provides the positioned properties of a type in place of their Pos order, or null.
        /// </summary>
        [JsonIgnore]
        public Func<Type, List<PosProperty>> PosPropertyProvider;

        /// <summary>
        /// Gets or sets the errors found while reading or validating the message.
        /// </summary>
        [JsonIgnore]
        public MessageErrorContext ErrorContext { get; set; }

        /// <summary>
        /// Gets whether the message has errors.
        /// </summary>
        [JsonIgnore]
        public bool HasErrors
        {
            get { return ErrorContext != null && ErrorContext.HasErrors; }
        }

        /// <summary>
        /// Gets the message id of the <see cref="MessageAttribute"/>, or the type name without one.
        /// </summary>
        [JsonIgnore]
        public string Name
        {
            get
            {
                var message = GetType().GetTypeInfo().GetCustomAttribute<MessageAttribute>();
                return message == null ? GetType().Name : message.Id;
            }
        }

        /// <summary>
        /// Gets or sets the version the message was read with.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets whether the message is a part of a split message.
        /// </summary>
        [JsonIgnore]
        public bool IsPart { get; set; }

        /// <summary>
        /// Gets or sets the segment position at which the part starts.
        /// </summary>
        [JsonIgnore]
        public int SplitPostion { get; set; }

        /// <summary>
        /// Gets or sets the number of parts split off the message.
        /// </summary>
        [JsonIgnore]
        public int PartsCount { get; set; }

        /// <summary>
        /// Gets the property marked with <see cref="SplitterAttribute"/>, or null.
        /// </summary>
        [JsonIgnore]
        public PropertyInfo SplitterProperty
        {
            get
            {
                return GetType().GetTypeInfo().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(p => p.GetCustomAttribute<SplitterAttribute>() != null);
            }
        }

        /// <summary>
        /// Gets or sets the context of the message as it stands in the file, built by validation.
        /// </summary>
        [JsonIgnore]
        public SpecContext FileContext { get; set; }

        /// <summary>
        /// Gets or sets the specification context of the message type, built by validation when
        /// <see cref="ValidationSettings.WithSpecContext"/> is set.
        /// </summary>
        [JsonIgnore]
        public SpecContext SpecContext { get; set; }

        /// <summary>
        /// Validates the message: the rules of its attributes, then its trailer.
        /// </summary>
        /// <param name="result">The errors of reading and validation.</param>
        /// <param name="settings">Validation settings.</param>
        /// <returns>True when the message has no error.</returns>
        public bool IsValid(out MessageErrorContext result, ValidationSettings settings)
        {
            if (settings == null)
                settings = new ValidationSettings();

            var transactionContext = GetTransactionContext();
            result = ErrorContext ?? new MessageErrorContext(Name, transactionContext.HeaderControlNumber, Version, null);

            int segmentsCount;
            var errors = Validate(out segmentsCount, settings.SyntaxSet, settings.DecimalPoint);
            foreach (var error in errors)
                result.Add(error);
            result.ValidatedSegmentsCount = segmentsCount;

            var trailerProperty = GetPosProperties(GetType()).LastOrDefault();
            if (!settings.SkipTrailerValidation && trailerProperty != null && IsTrailerType(trailerProperty.Property.PropertyType))
            {
                if (trailerProperty.Property.GetValue(this) == null)
                    result.AddCode(MessageErrorCode.MessageTrailerMissing);
                else
                {
                    if (transactionContext.HeaderControlNumber != transactionContext.TrailerControlNumber)
                        result.AddCode(MessageErrorCode.ControlNumberNotMatching);

                    // A part holds only some of the segments the trailer counts.
                    if (!settings.SkipSeqCountValidation && !IsPart && PartsCount == 0
                        && transactionContext.TrailerSegmentCount != segmentsCount)
                        result.AddCode(MessageErrorCode.SegmentsCountNotMatching);
                }
            }

            if (settings.WithSpecContext)
                SpecContext = new SpecContext(GetType());

            // The file context is built when the settings give its separators or flat format
            // (analysis); its node type is the message type of the specification tree.
            if (settings.FileContextSeparators != null || settings.FileContextFormat != 0)
                FileContext = new SpecContext(Name, GetType().Name, null, ResourceStrings.GetString(22738));

            ErrorContext = result;
            return !result.HasErrors;
        }

        /// <summary>
        /// Validates the message on the thread pool.
        /// </summary>
        /// <param name="cancellationToken">Cancels the validation before it starts.</param>
        /// <param name="settings">Validation settings.</param>
        /// <returns>Whether the message is valid, and its errors.</returns>
        public Task<Tuple<bool, MessageErrorContext>> IsValidAsync(CancellationToken cancellationToken, ValidationSettings settings)
        {
            return Task.Run(() =>
            {
                MessageErrorContext result;
                var isValid = IsValid(out result, settings);
                return Tuple.Create(isValid, result);
            }, cancellationToken);
        }

        /// <summary>
        /// Lists the segments of the message in order, with loops and repetitions expanded.
        /// </summary>
        /// <returns>The segment objects.</returns>
        public List<object> FlattenSegments()
        {
            var segments = new List<object>();
            AddSegments(this, segments);
            return segments;
        }

        private void AddSegments(object instance, List<object> segments)
        {
            foreach (var posProperty in GetPosProperties(instance.GetType()))
            {
                var value = posProperty.Property.GetValue(instance);
                if (value == null)
                    continue;

                var items = value as IList;
                foreach (var item in items ?? new[] { value })
                {
                    if (item == null)
                        continue;

                    if (item.GetType().GetTypeInfo().GetCustomAttribute<SegmentAttribute>() != null)
                        segments.Add(item);
                    else
                        AddSegments(item, segments);
                }
            }
        }

        private IEnumerable<PosProperty> GetPosProperties(Type type)
        {
            return PosPropertyProvider != null ? PosPropertyProvider(type) : type.GetTypeInfo().GetSortedPosProperties();
        }

        /// <summary>
        /// Reads the id, version and control numbers of the header and trailer of the message.
        /// </summary>
        /// <returns>The transaction context; its values are null where the message has no such header or trailer.</returns>
        public TransactionContext GetTransactionContext()
        {
            var values = GetPosProperties(GetType()).Select(p => p.Property.GetValue(this)).ToList();
            var header = values.FirstOrDefault();
            var trailer = values.LastOrDefault();

            var st = header as ST;
            if (st != null || trailer is SE)
            {
                var se = trailer as SE;
                return new TransactionContext(st?.TransactionSetIdentifierCode_01, st?.TransactionSetControlNumber_02,
                    st?.ImplementationConventionPreference_03 ?? Version, ToCount(se?.NumberofIncludedSegments_01),
                    se?.TransactionSetControlNumber_02);
            }

            var unh = header as UNH;
            if (unh != null || trailer is UNT)
            {
                var unt = trailer as UNT;
                return new TransactionContext(unh?.MESSAGEIDENTIFIER_02?.MessageType_01, unh?.MessageReferenceNumber_01,
                    unh?.MESSAGEIDENTIFIER_02?.MessageVersionNumber_02 ?? Version, ToCount(unt?.NumberofSegmentsinaMessage_01),
                    unt?.MessageReferenceNumber_02);
            }

            var uih = header as UIH;
            if (uih != null || trailer is UIT)
            {
                var uit = trailer as UIT;
                return new TransactionContext(uih?.MESSAGEIDENTIFIER_01?.MessageType_01, uih?.MessageReferenceNumber_02,
                    uih?.MESSAGEIDENTIFIER_01?.MessageVersionNumber_02 ?? Version, ToCount(uit?.NumberofSegmentsinaMessage_02),
                    uit?.MessageReferenceNumber_01);
            }

            // Formats without a trailer (HL7, NCPDP Telecommunication) carry no trailer values.
            return new TransactionContext(Name, null, Version, 0, null);
        }

        private static bool IsTrailerType(Type type)
        {
            return typeof(SE).IsAssignableFrom(type) || typeof(UNT).IsAssignableFrom(type) || typeof(UIT).IsAssignableFrom(type);
        }

        private static int ToCount(string value)
        {
            int count;
            return int.TryParse(value, out count) ? count : -1;
        }

        /// <summary>
        /// Copies the message with all its segments (deep copy through JSON); the error context
        /// is shared with the copy.
        /// </summary>
        /// <returns>The copy.</returns>
        public EdiMessage Copy()
        {
            var copy = (EdiMessage)JsonSerializer.Deserialize(JsonSerializer.Serialize(this, GetType()), GetType());
            copy.ErrorContext = ErrorContext;
            copy.IsPart = IsPart;
            copy.SplitPostion = SplitPostion;
            copy.PartsCount = PartsCount;
            copy.PosPropertyProvider = PosPropertyProvider;
            return copy;
        }
    }
}
