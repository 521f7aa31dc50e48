/// <summary>
/// Exposes read-only state and display properties for a configuration section, such as readiness,
/// visibility, priority and text fields, plus Describe, which returns a string built with a given
/// ILicenseContext.
/// </summary>
internal interface ConfigSectionB
{
    bool IsReady
    {
        get;
    }
    string Title
    {
        get;
    }
    bool IsEnabled
    {
        get;
    }
    int Priority
    {
        get;
    }
    string Label
    {
        get;
    }
    string Description
    {
        get;
    }
    string Category
    {
        get;
    }
    bool IsVisible
    {
        get;
    }
    string Describe(ILicenseContext context);
}
