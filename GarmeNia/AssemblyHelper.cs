/*
 * Holds the parts of a database connection and builds a connection string from them, rebuilding it
 * only after a setter has cleared the cached copy. Parse reads comma-separated text: the first
 * field is the server and each later field is a key=value pair. NamedConnection.Parse takes a
 * leading name off the text and passes the rest to ConnectionSettings.Parse.
 */
using System;
using System.Text;

internal sealed class ConnectionSettings
{
    private string _server;
    private string _user;
    private string _catalog;
    private string _password;
    /// <summary>
    /// Cached result of ConnectionString. Every setter sets it to null, so the next read rebuilds
    /// it.
    /// </summary>
    private string _connectionString;
    private bool _encrypt;
    private bool _trustCertificate;

    public string Server
    {
        get => _server;
        set
        {
            _server = value;
            _connectionString = null;
        }
    }

    public string User
    {
        get => _user;
        set
        {
            _user = value;
            _connectionString = null;
        }
    }

    public string Catalog
    {
        get => _catalog;
        set
        {
            _catalog = value;
            _connectionString = null;
        }
    }

    public string Password
    {
        get => _password;
        set
        {
            _password = value;
            _connectionString = null;
        }
    }

    /// <summary>
    /// Encrypt and TrustCertificate have no getter, so their values show only through
    /// ConnectionString.
    /// </summary>
    public bool Encrypt
    {
        set
        {
            _encrypt = value;
            _connectionString = null;
        }
    }

    public bool TrustCertificate
    {
        set
        {
            _trustCertificate = value;
            _connectionString = null;
        }
    }

    public string ConnectionString
    {
        get
        {
            if (_connectionString != null) return _connectionString;

            var stringBuilder = new StringBuilder();
            // The server always comes first. A null server adds nothing, because
            // StringBuilder.Append ignores a null string.
            stringBuilder.Append(_server);

            // The catalog part is added only when the catalog is non-empty, but the user and
            // password parts below are added whenever those values are non-null.
            if (!string.IsNullOrEmpty(_catalog))
            {
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84985), 62373));
                // The same decoded text is appended before each of the catalog, user and password
                // parts.
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84044), 63363));
                stringBuilder.Append(_catalog);
            }

            if (_user != null)
            {
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84044), 63363));
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84074), 63650));
                // An empty user name is replaced by a fixed decoded value. A null user leaves out
                // the whole part.
                stringBuilder.Append(_user.Length == 0 ? StringCrypto.DecodeString(ResourceStrings.GetString(84165), 58333) : _user);
            }

            if (_password != null)
            {
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84044), 63363));
                stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84234), 63171));
                stringBuilder.Append(_password.Length == 0 ? StringCrypto.DecodeString(ResourceStrings.GetString(84418), 61560) : _password);
            }

            if (_encrypt) stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(84439), 61008));

            if (_trustCertificate) stringBuilder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(78473), 60700));

            // Stores the built string and returns it, so later reads reuse it until a setter runs.
            return _connectionString = stringBuilder.ToString();
        }
    }

    public static ConnectionSettings Parse(string value)
    {
        if (value == null) throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(76340), 63730));

        if (value.Length == 0) throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(76381), 60999));

        var result = new ConnectionSettings();

        // The split is on every comma, so no value can contain a comma.
        var fields = value.Split(',');
        for (var j = 0; j < fields.Length; j++)
        {
            var field = fields[j].Trim();
            // The first field is taken as the server without checking for '='. For "srv, a=b" the
            // server is "srv".
            if (j == 0)
            {
                result.Server = field;
                continue;
            }

            // A field must hold exactly one '='. "x" and "x=y=z" both throw, while "x=" gives an
            // empty value.
            var pair = field.Split('=');
            if (pair.Length != 2)
                throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(76487), 62114));

            // Only the key is lowercased. The value keeps its case and is not trimmed, and a space
            // before '=' stays part of the key.
            var key = pair[0].ToLowerInvariant();

            if (key == StringCrypto.DecodeString(ResourceStrings.GetString(76552), 61856))
            {
                // An unknown key is skipped without error. When a key repeats, the last value
                // wins.
                result.Catalog = pair[1];
            }
            else if (key == StringCrypto.DecodeString(ResourceStrings.GetString(76764), 60830) || key == StringCrypto.DecodeString(ResourceStrings.GetString(75936), 63037))
            {
                result.User = pair[1];
            }
            else if (key == StringCrypto.DecodeString(ResourceStrings.GetString(75961), 58206))
            {
                result.Password = pair[1];
            }
            else if (key == StringCrypto.DecodeString(ResourceStrings.GetString(74002), 59516))
            {
                // Encrypt becomes true only when the value matches a fixed decoded word, ignoring
                // case. Any other value sets it to false.
                result.Encrypt = StringCrypto.DecodeString(ResourceStrings.GetString(75287), 62380).Equals(pair[1], StringComparison.OrdinalIgnoreCase);
            }
            else if (key == StringCrypto.DecodeString(ResourceStrings.GetString(74047), 58742))
            {
                result.TrustCertificate = StringCrypto.DecodeString(ResourceStrings.GetString(75479), 61511).Equals(pair[1], StringComparison.OrdinalIgnoreCase);
            }
        }

        return result;
    }

    /// <summary>
    /// Leaves every field unset so that Parse can fill in only the keys it finds.
    /// </summary>
    internal ConnectionSettings()
    {
    }

    public ConnectionSettings(string server)
    {
        if (server == null) throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(72360), 62164));

        _server = server;
    }

    public ConnectionSettings(string server, string catalog)
    {
        if (server == null) throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(72397), 62523));

        _server = server;
        _catalog = catalog;
    }

    public override string ToString() => ConnectionString;
}

internal sealed class NamedConnection
{
    private string _name;
    private ConnectionSettings _settings;
    private string _cached;

    public string Name
    {
        set
        {
            _name = value;
            _cached = null;
        }
    }

    public ConnectionSettings Settings
    {
        get => _settings;
        set
        {
            _settings = value;
            _cached = null;
        }
    }

    /// <summary>
    /// The text before the first comma becomes the name, and everything after it goes to
    /// ConnectionSettings.Parse. For "main, srv, k=v" the name is "main" and the server is "srv".
    /// For "main," the remainder is empty, so ConnectionSettings.Parse throws.
    /// </summary>
    public static NamedConnection Parse(string value)
    {
        if (value == null) throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(42477), 62078));

        if (value.Length == 0)
            throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(39474), 62048));

        var connection = new NamedConnection();
        var commaIndex = value.IndexOf(',');
        if (commaIndex == -1) throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(39601), 58558));

        connection.Name = value.Substring(0, commaIndex).Trim();
        connection.Settings = ConnectionSettings.Parse(value.Substring(commaIndex + 1));
        return connection;
    }

    internal NamedConnection()
    {
    }
}
