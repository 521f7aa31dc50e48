namespace GarmeNia.Core.Model.Edi
{
    public abstract class SyntaxSet
    {
        public abstract bool IsValid(char item);
    }
}
