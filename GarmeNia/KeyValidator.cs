/*
 * Validates a key string through CodeChecker.dbl; construction requires a non-null attribute.
 */
using System;

internal sealed class KeyValidator
{
	private ConfigAttribute Attribute;

	public KeyValidator(ConfigAttribute attribute)
	{
		if (attribute == null)
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(97125), 61808));

		Attribute = attribute;
	}

	public bool IsValid(string swiftKey)
	{
		try
		{
			// Exceptions from the check are swallowed and reported as false.
			return CodeChecker.dbl(swiftKey);
		}
		catch (Exception)
		{
		}

		return false;
	}
}
