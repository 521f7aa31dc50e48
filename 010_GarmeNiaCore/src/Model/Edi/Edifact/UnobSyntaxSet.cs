namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// The EDIFACT level B character set (UNOB): the UNOA characters plus lower case letters and
    /// the special characters # @ [ \ ] { | } ^ _ ` ~ $ (the printable ASCII characters).
    /// </summary>
    public class UnobSyntaxSet : SyntaxSet
    {
        /// <inheritdoc />
        public override bool IsValid(char item)
        {
            return item >= ' ' && item <= '~';
        }

        /// <inheritdoc />
        public override string GetName()
        {
            return "UNOB";
        }

        /// <inheritdoc />
        public override string GetValidChars()
        {
            return "printable ASCII (space to ~)";
        }
    }
}
