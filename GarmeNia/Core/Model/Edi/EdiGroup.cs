namespace GarmeNia.Core.Model.Edi
{
    /// <summary>
    /// Base of a segment group of a message that carries no group attribute of its own.
    /// </summary>
    public abstract class EdiGroup
    {
    }
}
