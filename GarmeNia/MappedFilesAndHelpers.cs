/*
 * Shares one fixed-size struct between processes through a named memory-mapped region, and adds
 * small byte, stream, big-number, key-encoding and text-block helpers. StateHolder<T> takes a lock
 * built from a name, sizes MappingOptions to the marshaled size of T and opens a MappedView.
 * MappedView picks a file-backed map on Unix or a named map on Windows, then pins a raw pointer
 * that SharedMemoryAccessor reads and writes at offset zero. Reads and updates of the shared value
 * run under that same lock. KeyEncoder turns public RSA or EC keys into PublicKeyInfo, and
 * XmlWriterWrapper writes a named block as header lines and base64 lines of at most 64 characters
 * between two boundary lines.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Backs the mapping with a real file, so every process that builds the same path maps the same
/// bytes; disposal deletes the file only when no other handle still holds it open.
/// </summary>
[System.Runtime.Versioning.SupportedOSPlatform("Linux")]
[System.Runtime.Versioning.SupportedOSPlatform("MacOS")]
internal sealed class UnixMappedFile : MappedFileBase, IDisposable
{
	private readonly string filePath;
	private readonly MemoryMappedFile mappedFile;

	internal UnixMappedFile(MappingOptions options)
	{
		// The subdirectory is created before the file name is appended, so the FileStream
		// constructors below always find an existing directory.
		filePath = Path.Combine(options.Directory, StringCrypto.DecodeString(ResourceStrings.GetString(208536), 61775));
		ByteHelpers.EnsureDirectory(filePath);
		filePath = Path.Combine(filePath, string.Concat(options.Name, StringCrypto.DecodeString(ResourceStrings.GetString(208729), 57511)));
		FileStream stream;
		// A file another process holds open is opened without truncation so its shared contents
		// survive; otherwise Create makes a fresh file or truncates a stale one. The share flags
		// let other processes open and delete the file concurrently.
		if (IsFileLocked(filePath))
		{
			stream = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.Read | FileShare.Write | FileShare.Delete, 4096);
		}
		else
		{
			stream = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.Read | FileShare.Write | FileShare.Delete, 4096);
		}
		try
		{
			// A capacity larger than the file grows it to options.Size; leaveOpen false hands
			// ownership of the stream to the map.
			mappedFile = MemoryMappedFile.CreateFromFile(stream, (string)null, options.Size, MemoryMappedFileAccess.ReadWrite, HandleInheritability.None, false);
		}
		catch
		{
			// The map never took the stream, so it is closed here; the original exception is
			// rethrown whether or not that close succeeds.
			try
			{
				stream.Dispose();
			}
			catch
			{
				DeleteIfUnused();
			}
			throw;
		}
	}

	/// <summary>
	/// The finalizer only attempts the file deletion, since the map object may already have been
	/// finalized.
	/// </summary>
	~UnixMappedFile()
	{
		Dispose(false);
	}

	public MemoryMappedFile MappedFile
	{
		get { return mappedFile; }
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// The finally block makes the delete attempt run even when disposing the map throws.
	/// </summary>
	private void Dispose(bool disposing)
	{
		try
		{
			if (disposing)
			{
				MappedFile.Dispose();
			}
		}
		finally
		{
			DeleteIfUnused();
		}
	}

	private void DeleteIfUnused()
	{
		if (IsFileLocked(filePath))
		{
			return;
		}
		ByteHelpers.DeleteFileWithRetry(filePath);
	}

	/// <summary>
	/// Probes by trying an exclusive open: a missing file counts as unlocked, any other IOException
	/// as locked. The FileNotFoundException handler must stay first because that type derives from
	/// IOException.
	/// </summary>
	private static bool IsFileLocked(string path)
	{
		try
		{
			using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
			{
			}
			return false;
		}
		catch (FileNotFoundException)
		{
			return false;
		}
		catch (IOException)
		{
			return true;
		}
	}
}

/// <summary>
/// Uses a named map with no backing file, shared by every process passing the same name, so there
/// is no file to clean up.
/// </summary>
[System.Runtime.Versioning.SupportedOSPlatform("Windows")]
internal sealed class WindowsMappedFile : MappedFileBase, IDisposable
{
	private readonly MemoryMappedFile mappedFile;

	internal WindowsMappedFile(MappingOptions options)
	{
		mappedFile = MemoryMappedFile.CreateOrOpen(string.Concat(StringCrypto.DecodeString(ResourceStrings.GetString(205554), 60197), options.Name), options.Size, MemoryMappedFileAccess.ReadWrite, MemoryMappedFileOptions.None, HandleInheritability.None);
	}

	public MemoryMappedFile MappedFile
	{
		get { return mappedFile; }
	}

	public void Dispose()
	{
		MappedFile.Dispose();
	}
}

internal sealed class MappedView : IDisposable
{
	private readonly MappedFileBase file;
	private readonly MemoryMappedViewAccessor accessor;
	private readonly IntPtr pointer;

	/// <summary>
	/// Each step that fails releases what earlier steps created, the accessor and then the file,
	/// before rethrowing.
	/// </summary>
	internal MappedView(MappingOptions options)
	{
		MappedFileBase created;
		if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
		{
			created = new UnixMappedFile(options);
		}
		else
		{
			created = new WindowsMappedFile(options);
		}
		file = created;
		try
		{
			// Offset 0 and size 0 map the whole capacity of the region.
			accessor = file.MappedFile.CreateViewAccessor(0L, 0L, MemoryMappedFileAccess.ReadWrite);
			try
			{
				pointer = AcquirePointer();
			}
			catch
			{
				accessor.Dispose();
				throw;
			}
		}
		catch
		{
			file.Dispose();
			throw;
		}
	}

	public IntPtr Pointer
	{
		get { return pointer; }
	}

	/// <summary>
	/// The pointer must be released before the accessor is disposed, and flushing first writes
	/// changed pages back before the view and the file close.
	/// </summary>
	public void Dispose()
	{
		accessor.SafeMemoryMappedViewHandle.ReleasePointer();
		accessor.Flush();
		accessor.Dispose();
		file.Dispose();
	}

	/// <summary>
	/// Pins the view's handle so it cannot be freed while Pointer is in use; Dispose releases that
	/// pin.
	/// </summary>
	private unsafe IntPtr AcquirePointer()
	{
		byte* raw = null;
		accessor.SafeMemoryMappedViewHandle.AcquirePointer(ref raw);
		if (raw == null)
		{
			throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(130072), 60700));
		}
		return new IntPtr((void*)raw);
	}
}

/// <summary>
/// Value and Update depend on a successful Open, because they use lockProvider and accessor without
/// null checks.
/// </summary>
internal sealed class StateHolder<T> : IDisposable where T : struct
{
	private readonly string name;
	private ILockProvider lockProvider;
	private MappedView view;
	private SharedMemoryAccessor accessor;

	public StateHolder(string name)
	{
		if (name == null)
		{
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(130284), 62036));
		}
		this.name = name;
	}

	public void Dispose()
	{
		Close();
		GC.SuppressFinalize(this);
	}

	public bool Open()
	{
		// Holding the lock while mapping keeps two processes with the same name from creating and
		// initialising the region at the same moment.
		lockProvider = PlatformFactory.CreateForPlatform(name, false);
		lockProvider.Acquire(-1);
		try
		{
			// The region is exactly the marshaled size of T, for example 8 bytes for a struct of
			// two ints, and T sits at offset zero.
			MappingOptions options = new MappingOptions(name, Marshal.SizeOf(typeof(T)));
			view = new MappedView(options);
			accessor = new SharedMemoryAccessor(view.Pointer, options.Size);
			return true;
		}
		catch
		{
			// Any failure is reported as false rather than thrown; the finally block still
			// releases the lock, and lockProvider stays set so Close disposes it.
			return false;
		}
		finally
		{
			lockProvider.Release();
		}
	}

	/// <summary>
	/// Tolerates null fields, so it can run after a failed Open or with no Open at all.
	/// </summary>
	public void Close()
	{
		if (view != null)
		{
			view.Dispose();
		}
		if (lockProvider != null)
		{
			lockProvider.Dispose();
		}
	}

	/// <summary>
	/// Read, update and write happen under one lock hold, so another holder of the same lock cannot
	/// write between this read and this write.
	/// </summary>
	public void Update(Func<T, T> update)
	{
		lockProvider.Acquire(-1);
		try
		{
			accessor.Write<T>(update(accessor.Read<T>(0L)), 0L);
		}
		finally
		{
			lockProvider.Release();
		}
	}

	public T Value
	{
		get
		{
			lockProvider.Acquire(-1);
			try
			{
				return accessor.Read<T>(0L);
			}
			finally
			{
				lockProvider.Release();
			}
		}
	}
}

internal sealed class MappingOptions
{
	private readonly string name;
	private readonly string directory;
	private readonly long size;

	/// <summary>
	/// Defaults the directory to the system temp path.
	/// </summary>
	public MappingOptions(string name, long size) : this(name, Path.GetTempPath(), size)
	{
	}

	public MappingOptions(string name, string directory, long size)
	{
		this.name = name;
		this.directory = directory;
		this.size = size;
	}

	public string Name
	{
		get { return name; }
	}

	public string Directory
	{
		get { return directory; }
	}

	public long Size
	{
		get { return size; }
	}
}

internal sealed class MemoryHelpers
{
	/// <summary>
	/// Reinterprets the bytes of source as TTo without copying; length counts TTo elements, and
	/// nothing checks that they stay inside source, e.g. a 16-byte struct may be viewed as at most
	/// 16 bytes.
	/// </summary>
	internal static ReadOnlySpan<TTo> AsReadOnlySpan<TFrom, TTo>(in TFrom source, int length)
	{
		return MemoryMarshal.CreateReadOnlySpan<TTo>(in Unsafe.As<TFrom, TTo>(ref Unsafe.AsRef<TFrom>(in source)), length);
	}

	/// <summary>
	/// The offset is counted in TTo elements, not bytes: offset 2 with TTo int moves 8 bytes.
	/// </summary>
	internal static ref TTo OffsetRef<TFrom, TTo>(ref TFrom source, int offset)
	{
		return ref Unsafe.Add<TTo>(ref Unsafe.As<TFrom, TTo>(ref source), offset);
	}
}

internal sealed class KeyEncoder
{
	private KeyEncoder()
	{
	}

	/// <summary>
	/// Accepts public keys only. RSA keys get an identifier with empty parameters and a
	/// modulus/exponent body; EC keys whose algorithm name matches the special case need a named
	/// parameter set and get a fixed 64-byte body, and other EC keys carry either the named set or
	/// explicit curve parameters plus the encoded point.
	/// </summary>
	public static PublicKeyInfo Encode(AsymmetricKeyParameters key)
	{
		if (key == null)
		{
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(130325), 60903));
		}
		if (key.IsPrivate)
		{
			throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(130482), 62614), StringCrypto.DecodeString(ResourceStrings.GetString(130325), 60903));
		}
		if (key is XmlKeyState rsaKey)
		{
			return new PublicKeyInfo(new AlgorithmIdentifier(AlertKeys.GroupRootKey, EmptyAsnParameters.Instance), new RsaKeyEncoder(rsaKey.Modulus, rsaKey.Exponent).ToAsn1Object());
		}
		if (key is EcKeyParameters ecKey)
		{
			if (ecKey.AlgorithmName == StringCrypto.DecodeString(ResourceStrings.GetString(127661), 61533))
			{
				if (ecKey.PublicKeyParamSet == null)
				{
					throw PlatformHelper.CreateNotImplemented(StringCrypto.DecodeString(ResourceStrings.GetString(127768), 60070));
				}
				EcCurveSpec q = ecKey.Q;
				BigNumber x = q.XCoord.ToBigInteger();
				BigNumber y = q.YCoord.ToBigInteger();
				// X fills bytes 0 to 31 and Y bytes 32 to 63, each written in reverse byte order
				// by ExtractBytes.
				byte[] encoded = new byte[64];
				ExtractBytes(encoded, 0, x);
				ExtractBytes(encoded, 32, y);
				DerPrimitive keyParameters = new DerPrimitive(ecKey.PublicKeyParamSet, TypeKeys.TypeKey06);
				return new PublicKeyInfo(new AlgorithmIdentifier(TypeKeys.TypeKey03, keyParameters.ToAsn1Object()), new DerOctetString(encoded));
			}
			DerBitStringWrapper curveParameters;
			if (ecKey.PublicKeyParamSet == null)
			{
				EcDomainParameters domain = ecKey.Parameters;
				curveParameters = new DerBitStringWrapper(new CurveParams(domain.Curve, domain.G, domain.N, domain.H, domain.GetSeed()));
			}
			else
			{
				curveParameters = new DerBitStringWrapper(ecKey.PublicKeyParamSet);
			}
			DerEncodable point = (DerEncodable)new DerAlgorithmId(ecKey.Q).ToAsn1Object();
			return new PublicKeyInfo(new AlgorithmIdentifier(AlgorithmOids.IdEcPublicKey, curveParameters.ToAsn1Object()), point.GetOctets());
		}
		throw new ArgumentException(string.Concat(StringCrypto.DecodeString(ResourceStrings.GetString(127856), 61213), key.GetType().FullName));
	}

	/// <summary>
	/// Copies the last ceil(BitLength/8) bytes of the array in reverse order, dropping any extra
	/// leading byte. BitLength 250 gives (250+7)/8 = 32 bytes; BitLength 248 gives 31, leaving
	/// target[offset+31] at zero.
	/// </summary>
	private static void ExtractBytes(byte[] target, int offset, BigNumber value)
	{
		byte[] bytes = value.ToByteArray();
		int count = (value.BitLength + 7) / 8;
		for (int i = 0; i < count; i++)
		{
			target[offset + i] = bytes[bytes.Length - 1 - i];
		}
	}
}

internal sealed class ByteArrayUtil
{
	private ByteArrayUtil()
	{
	}

	/// <summary>
	/// The same reference, both nulls included, is equal; exactly one null is unequal.
	/// </summary>
	public static bool ArrayEquals(byte[] first, byte[] second)
	{
		if (first == second)
		{
			return true;
		}
		if (first == null || second == null)
		{
			return false;
		}
		return HaveSameContents(first, second);
	}

	private static bool HaveSameContents(byte[] first, byte[] second)
	{
		int index = first.Length;
		if (index != second.Length)
		{
			return false;
		}
		while (index != 0)
		{
			index--;
			if (first[index] != second[index])
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Null hashes to 0 and an empty array to 1. For {1, 2}: start 3, then 3*257 ^ 2 = 769, then
	/// 769*257 ^ 1 = 197632; overflow wraps in the default unchecked context.
	/// </summary>
	public static int ComputeHash(byte[] data)
	{
		if (data == null)
		{
			return 0;
		}
		int index = data.Length;
		int hash = index + 1;
		while ((index = index - 1) >= 0)
		{
			hash *= 257;
			hash ^= data[index];
		}
		return hash;
	}

	public static byte[] CloneArray(byte[] data)
	{
		if (data != null)
		{
			return (byte[])data.Clone();
		}
		return null;
	}
}

internal sealed class BigNumberRange
{
	private BigNumberRange()
	{
	}

	public static byte[] ToByteArray(BigNumber value)
	{
		return value.ToByteArrayUnsigned();
	}

	/// <summary>
	/// min greater than max throws and min equal to max returns min. When min's bit length exceeds
	/// half of max's, the range is shifted to [0, max-min] and min added back. Otherwise up to 1000
	/// draws of max.BitLength bits are tried, e.g. min 3 and max 10 give 4-bit candidates accepted
	/// only in 3..10.
	/// </summary>
	public static BigNumber RandomInRange(BigNumber min, BigNumber max, RandomSource random)
	{
		int comparison = min.CompareTo(max);
		if (comparison >= 0)
		{
			if (comparison > 0)
			{
				throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(127076), 63043));
			}
			return min;
		}
		if (min.BitLength > max.BitLength / 2)
		{
			return RandomInRange(BigNumber.Zero, max.Subtract(min), random).Add(min);
		}
		for (int attempt = 0; attempt < 1000; attempt++)
		{
			BigNumber candidate = new BigNumber(max.BitLength, random);
			if (candidate.CompareTo(min) >= 0 && candidate.CompareTo(max) <= 0)
			{
				return candidate;
			}
		}
		// One bit fewer than max-min's bit length keeps the result inside the range: for max-min =
		// 7 (3 bits) it draws 2 bits, giving min+0 to min+3.
		return new BigNumber(max.Subtract(min).BitLength - 1, random).Add(min);
	}
}

internal abstract class PlatformHelper
{
	private static string GetNewLine()
	{
		return Environment.NewLine;
	}

	/// <summary>
	/// Returns null both when the variable is unset and when reading it raises SecurityException.
	/// </summary>
	internal static string GetEnvVariable(string variable)
	{
		try
		{
			return Environment.GetEnvironmentVariable(variable);
		}
		catch (SecurityException)
		{
			return null;
		}
	}

	internal static Exception CreateNotImplemented(string message)
	{
		return new NotImplementedException(message);
	}

	internal static IList NewList()
	{
		return new ArrayList();
	}

	internal static IList NewListWithCapacity(int capacity)
	{
		return new ArrayList(capacity);
	}

	internal static IList CopyToList(ICollection collection)
	{
		return new ArrayList(collection);
	}

	internal static IDictionary NewDictionary()
	{
		return new Hashtable();
	}

	internal static string ToLowerInvariant(string value)
	{
		return value.ToLower(CultureInfo.InvariantCulture);
	}

	internal static string ToUpperInvariant(string value)
	{
		return value.ToUpper(CultureInfo.InvariantCulture);
	}

	internal static void CloseStream(Stream stream)
	{
		stream.Close();
	}

	internal static string GetTypeName(object value)
	{
		return value.GetType().FullName;
	}

	internal static void DoNothing(bool value)
	{
	}

	protected PlatformHelper()
	{
	}

	private static readonly CompareInfo invariantCompareInfo = CultureInfo.InvariantCulture.CompareInfo;
	/// <summary>
	/// Captured once when the type initialises.
	/// </summary>
	internal static readonly string NewLine = GetNewLine();
}

internal abstract class ByteStringConverter
{
	/// <summary>
	/// Maps each byte to the char with the same code, e.g. 0xE9 becomes 'é'; StringToBytes reverses
	/// this and throws OverflowException on chars above 255.
	/// </summary>
	public static string BytesToString(byte[] bytes)
	{
		char[] chars = new char[bytes.Length];
		for (int i = 0; i < chars.Length; i++)
		{
			chars[i] = Convert.ToChar(bytes[i]);
		}
		return new string(chars);
	}

	public static byte[] StringToBytes(string value)
	{
		byte[] bytes = new byte[value.Length];
		for (int i = 0; i < bytes.Length; i++)
		{
			bytes[i] = Convert.ToByte(value[i]);
		}
		return bytes;
	}

	/// <summary>
	/// The ASCII pair turns any non-ASCII character or byte into '?'.
	/// </summary>
	public static string BytesToAscii(byte[] bytes)
	{
		return System.Text.Encoding.ASCII.GetString(bytes, 0, bytes.Length);
	}

	public static byte[] AsciiToBytes(string value)
	{
		return System.Text.Encoding.ASCII.GetBytes(value);
	}

	protected ByteStringConverter()
	{
	}
}

/// <summary>
/// Subclasses must override ReadByte or Read, because the base Stream.ReadByte calls Read and Read
/// here calls ReadByte.
/// </summary>
internal abstract class ReadOnlyStreamBase : Stream
{
	private bool closed;

	public sealed override bool CanRead
	{
		get { return !closed; }
	}

	public sealed override bool CanSeek
	{
		get { return false; }
	}

	public sealed override bool CanWrite
	{
		get { return false; }
	}

	public override void Close()
	{
		closed = true;
		base.Close();
	}

	public sealed override void Flush()
	{
	}

	public sealed override long Length
	{
		get { throw new NotSupportedException(); }
	}

	public sealed override long Position
	{
		get { throw new NotSupportedException(); }
		set { throw new NotSupportedException(); }
	}

	/// <summary>
	/// Stops at end-of-stream; an IOException after at least one byte returns the partial count,
	/// and it is rethrown only when nothing was read.
	/// </summary>
	public override int Read(byte[] buffer, int offset, int count)
	{
		int position = offset;
		try
		{
			int end = offset + count;
			while (position < end)
			{
				int value = this.ReadByte();
				if (value == -1)
				{
					break;
				}
				buffer[position++] = (byte)value;
			}
		}
		catch (IOException)
		{
			if (position == offset)
			{
				throw;
			}
		}
		return position - offset;
	}

	public sealed override long Seek(long offset, SeekOrigin origin)
	{
		throw new NotSupportedException();
	}

	public sealed override void SetLength(long value)
	{
		throw new NotSupportedException();
	}

	public sealed override void Write(byte[] buffer, int offset, int count)
	{
		throw new NotSupportedException();
	}

	protected ReadOnlyStreamBase()
	{
	}
}

internal sealed class StreamUtil
{
	private StreamUtil()
	{
	}

	public static byte[] ReadAllBytes(Stream input)
	{
		MemoryStream buffer = new MemoryStream();
		CopyStream(input, buffer);
		return buffer.ToArray();
	}

	public static int ReadInto(Stream input, byte[] buffer)
	{
		return ReadFully(input, buffer, 0, buffer.Length);
	}

	/// <summary>
	/// Loops because a single Read may return fewer bytes; a result under count means the stream
	/// ended first.
	/// </summary>
	public static int ReadFully(Stream input, byte[] buffer, int offset, int count)
	{
		int total = 0;
		while (total < count)
		{
			int read = input.Read(buffer, offset + total, count - total);
			if (read < 1)
			{
				break;
			}
			total += read;
		}
		return total;
	}

	/// <summary>
	/// Copies in 512-byte chunks until Read returns 0.
	/// </summary>
	public static void CopyStream(Stream input, Stream output)
	{
		byte[] buffer = new byte[512];
		int read;
		while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
		{
			output.Write(buffer, 0, read);
		}
	}
}

internal sealed class TeeStream : ReadOnlyStreamBase
{
	private readonly Stream input;
	private readonly Stream tee;

	public override void Close()
	{
		PlatformHelper.CloseStream(input);
		PlatformHelper.CloseStream(tee);
		base.Close();
	}

	/// <summary>
	/// Only the bytes actually read are written to the tee stream, in the same order.
	/// </summary>
	public override int Read(byte[] buffer, int offset, int count)
	{
		int read = input.Read(buffer, offset, count);
		if (read > 0)
		{
			tee.Write(buffer, offset, read);
		}
		return read;
	}

	public override int ReadByte()
	{
		int value = input.ReadByte();
		if (value >= 0)
		{
			tee.WriteByte((byte)value);
		}
		return value;
	}
}

internal sealed class NamePair
{
	private string first;
	private string second;

	public string First
	{
		get { return first; }
	}

	public string Second
	{
		get { return second; }
	}

	/// <summary>
	/// A null half hashes as 1, so two nulls give 1 + 31 = 32.
	/// </summary>
	public override int GetHashCode()
	{
		return HashOf(first) + 31 * HashOf(second);
	}

	public override bool Equals(object obj)
	{
		if (obj == (object)this)
		{
			return true;
		}
		if (!(obj is NamePair))
		{
			return false;
		}
		NamePair other = (NamePair)obj;
		return object.Equals(first, other.first) && object.Equals(second, other.second);
	}

	private int HashOf(string value)
	{
		if (value == null)
		{
			return 1;
		}
		return value.GetHashCode();
	}
}

internal sealed class NamedBlock : IErrorSink
{
	private string name;
	private IList attributes;
	private byte[] payload;

	public NamedBlock(string name, byte[] payload) : this(name, PlatformHelper.NewList(), payload)
	{
	}

	/// <summary>
	/// The attribute list is copied, so later changes to the caller's list do not reach this block;
	/// the payload array is kept as passed.
	/// </summary>
	public NamedBlock(string name, IList attributes, byte[] payload)
	{
		this.name = name;
		this.attributes = PlatformHelper.CopyToList(attributes);
		this.payload = payload;
	}

	public string Name
	{
		get { return name; }
	}

	public IList Attributes
	{
		get { return attributes; }
	}

	public byte[] Payload
	{
		get { return payload; }
	}

	/// <summary>
	/// Returns itself, so a finished block can be passed wherever IErrorSink is expected.
	/// </summary>
	public NamedBlock Generate()
	{
		return this;
	}
}

internal sealed class XmlWriterWrapper
{
	private readonly TextWriter writer;
	private readonly int newLineLength;
	private char[] buffer = new char[64];

	public XmlWriterWrapper(TextWriter writer)
	{
		if (writer == null)
		{
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(128530), 62701));
		}
		this.writer = writer;
		newLineLength = PlatformHelper.NewLine.Length;
	}

	/// <summary>
	/// Writes the opening boundary, each attribute as first, separator and second, a blank line
	/// only when attributes exist, the base64 body, then the closing boundary.
	/// </summary>
	public void WriteBlock(IErrorSink source)
	{
		NamedBlock block = source.Generate();
		WritePreBoundary(block.Name);
		if (block.Attributes.Count > 0)
		{
			foreach (NamePair pair in block.Attributes)
			{
				writer.Write(pair.First);
				writer.Write(StringCrypto.DecodeString(ResourceStrings.GetString(124318), 58621));
				writer.WriteLine(pair.Second);
			}
			writer.WriteLine();
		}
		WriteEncoded(block.Payload);
		WritePostBoundary(block.Name);
	}

	/// <summary>
	/// Emits lines of at most 64 characters: 100 bytes become 136 base64 characters, written as
	/// lines of 64, 64 and 8.
	/// </summary>
	private void WriteEncoded(byte[] data)
	{
		data = Base64Helper.Base64Bytes(data);
		int position = 0;
		while (position < data.Length)
		{
			int count = 0;
			for (; count != buffer.Length; count++)
			{
				if (position + count >= data.Length)
				{
					break;
				}
				buffer[count] = (char)data[position + count];
			}
			writer.WriteLine(buffer, 0, count);
			position += buffer.Length;
		}
	}

	private void WritePreBoundary(string type)
	{
		writer.WriteLine(StringCrypto.DecodeString(ResourceStrings.GetString(124361), 63310) + type + StringCrypto.DecodeString(ResourceStrings.GetString(121435), 60012));
	}

	private void WritePostBoundary(string type)
	{
		writer.WriteLine(StringCrypto.DecodeString(ResourceStrings.GetString(121756), 63694) + type + StringCrypto.DecodeString(ResourceStrings.GetString(121821), 60316));
	}
}

internal sealed class Base64Helper
{
	private Base64Helper()
	{
	}

	/// <summary>
	/// Each base64 character becomes one ASCII byte, so the result is 4 bytes per 3 input bytes,
	/// rounded up.
	/// </summary>
	public static byte[] Base64Bytes(byte[] data)
	{
		return ByteStringConverter.AsciiToBytes(Convert.ToBase64String(data, 0, data.Length));
	}
}
