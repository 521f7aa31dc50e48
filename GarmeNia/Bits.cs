/*
 * Supplies a 64-bit left rotation and a reader for 64-bit integers in the machine's byte order.
 */
using System.Runtime.Versioning;

internal static class Bits
{
	public static ulong RotateLeft(ulong value, int count)
	{
		return value << count | value >> 64 - count;
	}

	public static ulong ReadUInt64(byte[] data, int offset)
	{
		return System.BitConverter.ToUInt64(data, offset);
	}
}
