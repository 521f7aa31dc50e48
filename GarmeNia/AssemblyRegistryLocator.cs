/*
 * Reads a string value from a per-application registry key. ReadRegisteredValue uses GetRoot to
 * map Hive to its root key, and asks the overridable BuildKeyName for a subkey path built from the
 * assembly's company and product attributes. It then opens that key read-only and reads the value
 * named by Last_Path. The constructor sets Hive to the current user, and the property has no
 * setter.
 */
using Microsoft.Win32;
using System.Reflection;
using System.Runtime.Versioning;

[SupportedOSPlatform("Windows")]
internal class AssemblyRegistryLocator
{
    #region *** Declarations ***

    /// <summary>
    /// Name of the value read inside the application's key, not the name of a subkey.
    /// </summary>
    private const string Last_Path = "Last Path";

    private RegistryHive _hive;

    #endregion

    #region *** Properties ***

    public RegistryHive Hive { get { return _hive; } }

    #endregion

    #region *** Constructors ***

    public AssemblyRegistryLocator()
    {
        _hive = RegistryHive.CurrentUser;
    }

    #endregion

    #region *** Public methods ***

    public string ReadRegisteredValue(Assembly assembly)
    {
        RegistryKey root = GetRoot(Hive);
        string subKey = BuildKeyName(assembly);
        // OpenSubKey yields null when the path doesn't exist, and the check below turns that into
        // a null result.
        RegistryKey key = root.OpenSubKey(subKey);

        if (key == null)
            return null;

        // The as cast returns null both when the value is absent and when it is stored with a
        // non-string type such as a DWORD.
        return key.GetValue(Last_Path) as string;
    }

    #endregion

    #region *** Protected methods ***
    
    /// <summary>
    /// Builds a path relative to the hive root: company Co and product App give Software\Co\App,
    /// and a missing or empty company only drops that segment, giving Software\App.
    /// </summary>
    protected virtual string BuildKeyName(Assembly assembly)
    {
        string subKey = "Software";

        //Get company and product from assembly
        //Get company first
        var attributes = assembly.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
        // Only the first attribute found is used, and inherited attributes are not searched
        // because inherit is false.
        if (attributes.Length > 0)
        {
            AssemblyCompanyAttribute assemblyCompanyAttribute = (AssemblyCompanyAttribute)attributes[0];
            if (assemblyCompanyAttribute != null)
            {
                string company = assemblyCompanyAttribute.Company;
                if (!string.IsNullOrEmpty(company))
                {
                    subKey += @"\" + company;
                }
            }
        }

        //Get product second
        var productAttributes = assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
        if (productAttributes.Length > 0)
        {
            AssemblyProductAttribute assemblyProductAttribute = (AssemblyProductAttribute)productAttributes[0];
            if (assemblyProductAttribute != null)
            {
                // The product is appended without an emptiness check, so an empty product leaves
                // the path ending in a backslash.
                subKey += @"\" + assemblyProductAttribute.Product;
            }
        }

        //Try to get the name
        if (subKey.Length == 0)
        {
            AssemblyName assemblyName = assembly.GetName();
            subKey = @"\" + assemblyName.Name;
        }

        return subKey;
    }

    #endregion

    #region *** Private methods ***

    private static RegistryKey GetRoot(RegistryHive hive)
    {
        switch (hive)
        {
            case RegistryHive.ClassesRoot: return Microsoft.Win32.Registry.ClassesRoot;
            case RegistryHive.CurrentUser: return Microsoft.Win32.Registry.CurrentUser;
            case RegistryHive.LocalMachine: return Microsoft.Win32.Registry.LocalMachine;
            case RegistryHive.Users: return Microsoft.Win32.Registry.Users;
            case RegistryHive.PerformanceData: return Microsoft.Win32.Registry.PerformanceData;
            // Any other hive value, such as CurrentConfig, falls back to the current user root.
            default: return Microsoft.Win32.Registry.CurrentUser;
        }
    }

    #endregion
}
