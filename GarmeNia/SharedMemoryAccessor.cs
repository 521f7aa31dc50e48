/*
 * Writes structs into a fixed-size ring of unmanaged memory. Positions are reduced modulo the
 * capacity. A write that runs past the end continues from the start of the buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal sealed class SharedMemoryAccessor
{
	private readonly unsafe byte* buffer;

	private readonly long capacity;

	internal unsafe SharedMemoryAccessor(IntPtr address, long capacity)
	{
		buffer = (byte*)address.ToPointer();
		this.capacity = capacity;
	}


	internal long Capacity => capacity;


	internal unsafe void Write<T0>(T0 value, long position) where T0 : struct
	{
		WriteBytes((byte*)Unsafe.AsPointer<T0>(ref value), (long)System.Runtime.InteropServices.Marshal.SizeOf(typeof(T0)), position);
	}

	private unsafe void WriteBytes(byte* source, long count, long position)
	{
		if (count == 0L)
			return;
		Wrap(ref position);
		// For example, capacity 10, position 8 and 4 bytes: 2 bytes go to offsets 8 and 9, and the
		// other 2 go to offsets 0 and 1; a count above the capacity would overrun the buffer.
		long first = Math.Min(Capacity - position, count);
		Buffer.MemoryCopy(source, buffer + position, first, first);
		long rest = count - first;
		if (rest > 0L)
		{
			Buffer.MemoryCopy(source + first, buffer, rest, rest);
		}
	}

	internal void Wrap(ref long position)
	{
		position %= Capacity;
	}
}
