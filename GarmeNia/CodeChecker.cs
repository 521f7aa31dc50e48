/// <summary>
/// Builds and checks dash-grouped codes from a ConfigAttribute held in ServiceCache. Create sets
/// option flags from whichever config fields are filled. Encode passes the config, the flags and
/// Data to TokenCodec.BuildPayload, then to EncodeWithKey and GroupWithDashes. Verify takes the
/// options and the key from the code itself, rebuilds the payload and lets TokenCodec.VerifyCode
/// compare them. GetConfig is called on every path.
/// </summary>
internal class CodeChecker
{

	private byte[] data;
	private ConfigOptions flags;


	public byte[] Data => data;

	public ConfigOptions Flags
	{
		get
		{
			return flags;
		}

		set
		{
			flags = value;
		}
	}

	public CodeChecker()
	{
		this.Flags = ConfigOptions.Serial;
	}

	public CodeChecker(ConfigOptions flags)
	{
		Flags = flags;
	}


	/// <summary>
	/// Company, Product, Version and Email can combine; Names, then Hosts, then Serial are tried
	/// only while no flag is set. For example, filled man and maz give Company alone.
	/// </summary>
	public static CodeChecker Create()
	{
		ConfigOptions options = 0;
		ConfigAttribute config = GetConfig();
		if (!string.IsNullOrEmpty(config.man))
		{
			options |= ConfigOptions.Company;
		}
		if (!string.IsNullOrEmpty(config.mau))
		{
			options |= ConfigOptions.Product;
		}
		if (!string.IsNullOrEmpty(config.mbb))
		{
			options |= ConfigOptions.Version;
		}
		if (!string.IsNullOrEmpty(config.mbc))
		{
			options |= ConfigOptions.Email;
		}
		if (options == 0)
		{
			if (!ByteHelpers.IsNullOrEmpty<string>(config.maz))
			{
				options |= ConfigOptions.Names;
			}
		}
		if (options == 0)
		{
			if (!ByteHelpers.IsNullOrEmpty<string>(config.mba))
			{
				options |= ConfigOptions.Hosts;
			}
		}
		if (options == 0)
		{
			if (!string.IsNullOrEmpty(config.mam))
			{
				options |= ConfigOptions.Serial;
			}
		}
		if (options == 0)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(41481), 61808));
		}
		return new CodeChecker(options);
	}

	/// <summary>
	/// groupSize sets the number of characters between dashes and defaults to 5.
	/// </summary>
	public string Encode(int groupSize = 5)
	{
		return TokenCodec.GroupWithDashes(this.BuildCode(Flags, Data), groupSize);
	}

	/// <summary>
	/// Uses no instance state: the options and the key are both read back out of the code string,
	/// and an empty or null code throws ArgumentException.
	/// </summary>
	public static bool Verify(string code)
	{
		if (string.IsNullOrEmpty(code))
		{
			throw new System.ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(41861), 61867));
		}
		ConfigAttribute config = GetConfig();
		ConfigOptions options = (ConfigOptions)TokenCodec.ParseCode(code);
		byte[] key = TokenCodec.HexToBytes(code);
		byte[] payload = TokenCodec.BuildPayload(config, options, key);
		return TokenCodec.VerifyCode(code, payload, key);
	}

	private string BuildCode(ConfigOptions options, byte[] key)
	{
		byte[] payload = TokenCodec.BuildPayload(GetConfig(), options, key);
		return TokenCodec.EncodeWithKey((int)options, payload, key);
	}

	/// <summary>
	/// Throws InvalidOperationException when ServiceCache holds no ConfigAttribute.
	/// </summary>
	private static ConfigAttribute GetConfig()
	{
		ConfigAttribute config = (ConfigAttribute)ServiceCache.Instance.Get(typeof(ConfigAttribute));
		if (config == null)
		{
			throw new System.InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(41953), 62467));
		}
		return config;
	}
}
