namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// The EDIFACT level B character set (UNOB): the UNOA characters plus lower case letters.
    /// </summary>
    public class UnobSyntaxSet : SyntaxSet
    {
        /// <inheritdoc />
        public override bool IsValid(char item)
        {
            return (item >= 'a' && item <= 'z') || new UnoaSyntaxSet().IsValid(item);
        }

        /// <inheritdoc />
        public override string GetName()
        {
            return "UNOB";
        }

        /// <inheritdoc />
        public override string GetValidChars()
        {
            return "A-Z a-z 0-9 space .,-()/='+:?!\"%&*;<>";
        }
    }
}
