namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// The EDIFACT level A character set (UNOA): upper case letters, digits, space and the special
    /// characters . , - ( ) / = ' + : ? ! " % &amp; * ; &lt; &gt;.
    /// </summary>
    public class UnoaSyntaxSet : SyntaxSet
    {
        private const string Special = " .,-()/='+:?!\"%&*;<>";

        /// <inheritdoc />
        public override bool IsValid(char item)
        {
            return (item >= 'A' && item <= 'Z') || (item >= '0' && item <= '9') || Special.IndexOf(item) != -1;
        }

        /// <inheritdoc />
        public override string GetName()
        {
            return "UNOA";
        }

        /// <inheritdoc />
        public override string GetValidChars()
        {
            return "A-Z 0-9 space" + Special;
        }
    }
}
