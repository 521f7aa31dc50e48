/// <summary>
/// Declares two handlers, OnOpened and OnClosed, each receiving only the sender object and
/// returning nothing.
/// </summary>
internal interface IXmlPersistable
{
    void OnOpened(object sender);
    void OnClosed(object sender);
}
