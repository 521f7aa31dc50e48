using System;
using System.Text;

///<exclude />
/// <summary>
/// Utilities class for encoding and decoding Base32 strings.
/// </summary>
internal sealed class Base32Codec : BaseCodec
{
	/// <summary>
	/// Determines whether the string holds only base32 characters.
	/// </summary>
	/// <param name="s">The s.</param>
	/// <returns></returns>
	public static bool IsValidChars(string s)
	{
		if (s == null)
			throw new ArgumentNullException("s");

		for (int i = 0; i < s.Length; i++)
			if (!CanBase32Char(s[i]))
				return false;

		return true;
	}

	/// <summary>
	/// Encodes the specified byte array.
	/// </summary>
	/// <param name="arr">The arr.</param>
	/// <returns></returns>
	public string Encode(byte[] arr)
	{
		if (arr == null)
			throw new ArgumentNullException("arr");

		StringBuilder encoded = new StringBuilder();

		int idx = 0;
		// shift tracks the bit position within the current byte plus 5. Values above 8 mean the
		// next 5-bit group crosses into the following byte.
		int shift = 5;

		// the bits are taken starting from the lowest bit of each byte
		while (idx < arr.Length)
		{
			byte currbyte;

			if (shift > 8)
			{
				// Each symbol takes the lowest unused bits first, so this is least-significant-bit
				// order, not the RFC 4648 order.
				currbyte = (byte)(arr[idx++] >> (shift - 5));

				if (idx != arr.Length)
				{
					// Takes the low bits of the next byte as the high bits of this symbol. With
					// shift 10, 2 bits come from here and 3 from the next byte.
					currbyte = (byte)(((byte)(arr[idx] << (16 - shift)) >> 3) | currbyte);
				}

				shift -= 3;
			}
			else if (shift == 8)
			{
				currbyte = (byte)(arr[idx++] >> 3);
				shift = 5;
			}
			else
			{
				currbyte = (byte)((byte)(arr[idx] << (8 - shift)) >> 3);
				shift += 5;
			}

			encoded.Append(ConvertTo32(currbyte));
		}

		return encoded.ToString();
	}

	/// <summary>
	/// Decodes the specified string.
	/// </summary>
	/// <param name="b32">The base32 string.</param>
	/// <returns></returns>
	public byte[] Decode(string b32)
	{
		if (b32 == null)
			throw new ArgumentNullException("b32");

		// Integer division drops trailing bits that do not fill a byte; 8 characters give 5 bytes.
		byte[] buff = new byte[b32.Length * 5 / 8];

		// One or two characters carry at most 10 bits, but buff has a length of 0 or 1. A single
		// character gives a zero-length buff, so buff[0] throws.
		if (b32.Length < 3)
		{
			if (b32.Length == 2)
			{
				buff[0] = (byte)(ConvertFrom32(b32[0]) | ConvertFrom32(b32[1]) << 5);
			}
			else if (b32.Length == 1)
			{
				buff[0] = (byte)ConvertFrom32(b32[0]);
			}

			return buff;
		}

		int curr = ConvertFrom32(b32[0]) | ConvertFrom32(b32[1]) << 5;
		int cursh = 10;
		int widx = 2;

		for (int idx = 0; idx < buff.Length; idx++)
		{
			buff[idx] = (byte)curr;

			curr >>= 8;
			cursh -= 8;

			// Refill curr with 5-bit groups at position cursh until at least 8 bits are ready, or
			// the input runs out.
			for (; cursh < 8 && widx < b32.Length; cursh += 5)
			{
				curr |= ConvertFrom32(b32[widx++]) << cursh;
			}
		}

		return buff;
	}

	public bool CanBaseNChar(char c)
	{
		return CanBase32Char(c);
	}

	/// <summary>
	/// Convert the provided <see cref="Char"/> to a byte value.
	/// </summary>
	/// <param name="c">The character being checked.</param>
	/// <returns>The byte value of the character.</returns>
	private static int ConvertFrom32(char c)
	{
		int ch = c;

		if (ch > 64 && ch < 91)
		{
			return ch - 65;
		}

		// Digits '2'..'7' map to 26..31.
		if (ch > 49 && ch < 56)
		{
			return ch - 24;
		}

		// Lowercase letters are accepted on decode and map like uppercase; encoding only writes
		// uppercase.
		if (ch > 96 && ch < 123)
		{
			return ch - 97;
		}

		throw new ArgumentException("The string is not a valid Base32 encoded string.");
	}

	/// <summary>
	/// Convert the specified byte to a <see cref="Char"/>.
	/// </summary>
	/// <param name="b">The byte being encoded.</param>
	/// <returns>The Base32 <see cref="Char"/> that the byte is to be encoded to.</returns>
	private static char ConvertTo32(byte b)
	{
		if (b < 26)
		{
			return (char)(b + 65);
		}

		if (b < 32)
		{
			return (char)(b + 24);
		}

		throw new ArgumentException("The string is not a valid Base32 encoded string.");
	}

	/// <summary>
	/// Determines if the provided <see cref="Char"/> is a valid Base32 character.
	/// </summary>
	/// <param name="c">The character to check.</param>
	/// <returns>Whether or not the provided character is a valid Base32 character.</returns>
	private static bool CanBase32Char(char c)
	{
		return (c < '[' && c > '@') || (c < '8' && c > '1') || (c < '{' && c > '`');
	}
}
