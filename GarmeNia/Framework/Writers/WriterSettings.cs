using System.Text;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// Shared writer options. Each subclass passes in its format's separators, and the constructor
    /// applies the defaults for everything else.
    /// </summary>
    public abstract class WriterSettings
    {
        private Encoding _encoding;
        private bool _preserveWhitespace;
        private string _postfix;
        private Separators _separators;
        private bool _autoTrailers;
        private bool _obfuscate;
        private bool _upperCase;

        public Encoding Encoding
        {
            get { return _encoding; }
            set { _encoding = value; }
        }

        public bool PreserveWhitespace
        {
            get { return _preserveWhitespace; }
            set { _preserveWhitespace = value; }
        }

        public string Postfix
        {
            get { return _postfix; }
            set { _postfix = value; }
        }

        public Separators Separators
        {
            get { return _separators; }
            set { _separators = value; }
        }

        public bool AutoTrailers
        {
            get { return _autoTrailers; }
            set { _autoTrailers = value; }
        }

        public bool Obfuscate
        {
            get { return _obfuscate; }
            set { _obfuscate = value; }
        }

        public bool UpperCase
        {
            get { return _upperCase; }
            set { _upperCase = value; }
        }

        /// <summary>
        /// Defaults are UTF-8 with automatic trailers on. Masking and upper-casing are off, the
        /// postfix is empty and whitespace is not preserved. Separators are stored exactly as
        /// passed in.
        /// </summary>
        protected WriterSettings(Separators separators)
        {
            Encoding = Encoding.UTF8;
            Obfuscate = false;
            UpperCase = false;
            Postfix = "";
            AutoTrailers = true;
            Separators = separators;
            PreserveWhitespace = false;
        }
    }
}
