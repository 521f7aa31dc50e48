namespace GarmeNia.Core.Model.Edi
{
    /// <summary>
    /// The X12 basic character set: upper case letters, digits, space and the special characters
    /// ! " &amp; ' ( ) * + , - . / : ; ? =.
    /// </summary>
    public class X12BasicSyntaxSet : SyntaxSet
    {
        private const string Special = " !\"&'()*+,-./:;?=";

        /// <inheritdoc />
        public override bool IsValid(char item)
        {
            return (item >= 'A' && item <= 'Z') || (item >= '0' && item <= '9') || Special.IndexOf(item) != -1;
        }

        /// <inheritdoc />
        public override string GetName()
        {
            return "X12 Basic";
        }

        /// <inheritdoc />
        public override string GetValidChars()
        {
            return "A-Z 0-9 space" + Special;
        }
    }
}
