using System;
using System.Text;

///<exclude />
/// <summary>
/// A utility class for arbitrary base encoding / decoding of numbers.
/// The base is given by the characters that are valid within it (32, 85, etc).
/// This only supports values that can fit within a 64 bit <see cref="UInt64"/>.
/// </summary>
internal static class BaseConverter
{
	/// <summary>
	/// Encodes a <see cref="Int32"/> to a <see cref="String"/> according to the provided 
	/// numbers / chars allowed within a given base (32, 85, etc).
	/// </summary>
	/// <param name="number">The number being encoded.</param>
	/// <param name="baseChars">The baseN char <see cref="String"/> containing the valid base characters</param>
	/// <returns>THe baseN encoded <see cref="String"/></returns>
	public static string ToBaseString(int number, string baseChars)
	{
		// A negative int is sign-extended to ulong, so -1 encodes as 2^64 - 1.
		return ToBaseString((ulong)number, baseChars);
	}

	/// <summary>
	/// Encodes a <see cref="UInt64"/> to a <see cref="String"/> according to the provided 
	/// numbers / chars allowed within a given base (32, 85, etc).
	/// </summary>
	/// <param name="number">The number being encoded.</param>
	/// <param name="baseChars">The baseN char <see cref="String"/> containing the valid base characters</param>
	/// <returns>THe baseN encoded <see cref="String"/></returns>
	public static string ToBaseString(ulong number, string baseChars)
	{
		// the length of the base char is necessary to determine the 'base'
		ulong baseSize = (ulong)baseChars.Length;

		StringBuilder sb = new StringBuilder();

		// do/while makes zero encode as the first base character rather than an empty string.
		do
		{
			ulong remainder = number % baseSize;

			// Digits come least significant first, so each one is inserted at the front.
			sb.Insert(0, baseChars[(int)remainder]);

			number = (number - remainder) / baseSize;
		} while (number > 0);

		return sb.ToString();
	}

	/// <summary>
	/// Decodes a previously encoded <see cref="String"/>.
	/// </summary>
	/// <param name="str">The encoded <see cref="String"/>.</param>
	/// <param name="baseChars">The baseN char <see cref="String"/> containing the valid base characters</param>
	/// <param name="number">The decoded number.</param>
	/// <returns></returns>
	public static bool TryParseBase(string str, string baseChars, out int number)
	{
		number = 0;

		if (TryParseBase(str, baseChars, out ulong uNumber))
		{
			// This is an unchecked cast: values above int.MaxValue wrap, and the method still
			// returns true.
			number = (int) uNumber;
			return true;
		}

		return false;
	}

	/// <summary>
	/// Decodes a previously encoded <see cref="String"/>.
	/// </summary>
	/// <param name="str">The encoded <see cref="String"/>.</param>
	/// <param name="baseChars">The baseN char <see cref="String"/> containing the valid base characters</param>
	/// <param name="number">The decoded number.</param>
	/// <returns></returns>
	public static bool TryParseBase(string str, string baseChars, out ulong number)
	{
		ulong baseSize = (ulong)baseChars.Length;

		number = 0;

		// An empty string parses to 0 and returns true.
		foreach (var t in str)
		{
			// With duplicate characters in the set, the first occurrence decides the digit.
			var index = baseChars.IndexOf(t);

			// return false if the character isn't found
			if (index < 0)
				return false;

			try
			{
				// Overflow past ulong.MaxValue is reported as false, not thrown.
				number = checked((number * baseSize) + (uint) index);
			}
			catch (OverflowException)
			{
				return false;
			}
		}

		return true;
	}
}
