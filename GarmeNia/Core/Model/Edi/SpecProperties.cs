/*
 * Carries the string properties of a spec element, plus the Syn and Sit string lists, as settable
 * properties with no checks on their contents.
 */
using System.Collections.Generic;

namespace GarmeNia.Core.Model.Edi
{
    public sealed class SpecProperties
    {
        public string Pattern { get; set; }

        public string Usage { get; set; }

        public string Rule { get; set; }

        public string Length { get; set; }

        public string Content { get; set; }

        public string Format { get; set; }

        public string Terminator { get; set; }

        public string Separator { get; set; }

        public string Seq { get; set; }

        public List<string> Syn { get; set; }

        public List<string> Sit { get; set; }

        /// <summary>
        /// Construct special properties
        /// </summary>
        public SpecProperties()
        {
            // Six properties start as empty strings, so readers can use them without null checks.
            // Format, Separator, Seq, Syn and Sit are not set here and stay null until assigned.
            Pattern = string.Empty;
            Usage = string.Empty;
            Rule = string.Empty;
            Length = string.Empty;
            Terminator = string.Empty;
            Content = string.Empty;
        }
    }
}
