/*
 * Holds the string names of the interchange formats as constants, one per standard, for code that
 * selects or labels a format.
 */
namespace GarmeNia
{
    public class Formats
    {
        public const string Edifact = "EDIFACT";
        public const string X12 = "X12";
        public const string Vda = "VDA";
        public const string NcpdpScript = "SCRIPT";
        public const string NcpdpTelco = "TELCO";
        public const string Hl7 = "HL7";
        public const string Dex = "DEX";

    }
}
