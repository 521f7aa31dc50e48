/*
 * Holds the three contexts used during analysis: the item instance context and two spec contexts.
 * Each property is a plain get/set over a private field, with no validation or defaults, so unset
 * contexts stay null.
 */
namespace GarmeNia.Core.Model.Edi
{
    public sealed class AnalyzeContext
    {
        private InstanceContext _instanceContext;
        /// <summary>
        /// The item instance context
        /// </summary>
        public InstanceContext InstanceContext
        {
            get { return _instanceContext; }
            set { _instanceContext = value; }
        }

        private SpecContext _specContext;
        /// <summary>
        /// The item details from spec
        /// </summary>
        public SpecContext SpecContext
        {
            get { return _specContext; }
            set { _specContext = value; }
        }

        private SpecContext _fileSpecContext;
        /// <summary>
        /// This property is backed by _fileSpecContext and is set apart from SpecContext, so the
        /// two may hold different spec contexts.
        /// </summary>
        public SpecContext FileContext
        {
            get { return _fileSpecContext; }
            set { _fileSpecContext = value; }
        }
    }
}
