namespace GarmeNia.Core.Model.Edi
{
    /// <summary>
    /// An item a reader returns: a control segment, a message or a reader error.
    /// </summary>
    public interface IEdiItem
    {
    }
}
