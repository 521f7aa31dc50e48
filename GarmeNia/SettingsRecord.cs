/// <summary>
/// Holds six independent strings. Each is exposed through a get/set property over its own private
/// field, with no validation, so any of them may be null or empty. A new instance has all six null
/// until they are set, and nothing in the class relates the values to one another.
/// </summary>
internal sealed class SettingsRecord
{
    #region *** Declarations ***

    private string _primary;
    private string _secondary;
    private string _tertiary;
    private string _quaternary;
    private string _quinary;
    private string _senary;

    #endregion

    #region *** Properties ***

    public string Primary
    {
        get { return _primary; }
        set { _primary = value; }
    }

    public string Secondary
    {
        get { return _secondary; }
        set { _secondary = value; }
    }

    public string Tertiary
    {
        get { return _tertiary; }
        set { _tertiary = value; }
    }

    public string Quaternary
    {
        get { return _quaternary; }
        set { _quaternary = value; }
    }

    public string Quinary
    {
        get { return _quinary; }
        set { _quinary = value; }
    }

    public string Senary
    {
        get { return _senary; }
        set { _senary = value; }
    }

    #endregion
}
