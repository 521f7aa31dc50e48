using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Loads a license for a type from its saved key, an embedded resource, a license file,
/// an environment variable or a license file found beside the assembly.
/// </summary>
internal class ResourceLicenseProvider : LicenseProviderBase, ILicenseProvider
{
	private ILicenseSource _resolver;
	private string[] _searchPaths;
	private string _classLicensePath;
	private string _classLicenseEnv;
	private FileMetadata _options;
	private EventHandler<TextEventArgs> _readLicenseFromDiskEvent;

	/// <summary>
	/// The absolute directory paths to scan to find a file that contains the license for a particular class
	/// </summary>
	public string[] SearchPaths
	{
		get { return _searchPaths; }
	}

	/// <summary>
	/// A file path to a file that contains the license for a particular class
	/// </summary>
	public string LicensePath
	{
		get { return _classLicensePath; }
	}

	/// <summary>
	/// An environment variable containing the license file path or the license text belonging to a particular class
	/// </summary>
	public string LicenseEnvironmentVariable
	{
		get { return _classLicenseEnv; }
	}

	/// <summary>
	/// The number of tries that it will be made to read the license file
	/// <para>Default = 5</para>
	/// </summary>
	public int RetryCount
	{
		get { return _searchLicenseFilePotentialMaxAttempts; }
	}

	/// <summary>
	/// The delay in milliseconds between tries to read the license file
	/// <para>Default = 100</para>
	/// </summary>
	public int RetryDelay
	{
		get { return _searchLicenseFileDelay; }
	}

	public ILicenseSource Resolver
	{
		get { return _resolver; }
	}

	public FileMetadata Options
	{
		get { return _options; }
	}

	private int _searchLicenseFilePotentialMaxAttempts = 5;
	private int _searchLicenseFileDelay = 100;

	/// <summary>
	/// Constructor
	/// </summary>
	public ResourceLicenseProvider()
	{
	}

	public virtual CallResult GetLicense(ILicenseContext context, Type type, object instance)
	{
		CallResult license = null;

		try
		{
			var key = context.GetSavedLicenseKey(type);

			// A saved key is tried first; if it yields no license, the file search runs and
			// replaces the key.
			if (key != null)
				license = CreateLicenseFromKey(key, context, type, instance);

			// Search in searchPaths
			if (license == null)
			{
				key = SearchLicenseFile(context, type);

				if (key != null)
					license = CreateLicenseFromKey(key, context, type, instance);
			}

			// Only a key that produced a license is saved, so the next call for this type takes
			// the saved-key path.
			if (license != null)
				context.SaveLicenseKey(type, key);
		}
		catch (Exception e)
		{
			// LicenseExceptions pass through unchanged; every other failure, including the retry
			// AggregateException, is wrapped so callers see a single exception type.
			if (e is LicenseException)
				throw;

			throw new LicenseException(type, instance, e.Message, e);
		}

		return license;
	}

	public async Task<CallResult> GetLicenseAsync(ILicenseContext context, Type type, object instance, CancellationToken token = default)
	{
		CallResult license = null;

		try
		{
			var key = context.GetSavedLicenseKey(type);

			if (key != null)
				license = CreateLicenseFromKey(key, context, type, instance);

			// Search in searchPaths
			if (license == null)
			{
				key = await SearchLicenseFileAsync(context, type, token);

				if (key != null)
					license = CreateLicenseFromKey(key, context, type, instance);
			}

			if (license != null)
				context.SaveLicenseKey(type, key);
		}
		catch (Exception e)
		{
			if (e is LicenseException)
				throw;

			throw new LicenseException(type, instance, e.Message, e);
		}

		return license;
	}

	/// <summary>
	/// Creates the license for the given key
	/// </summary>
	protected virtual CallResult CreateLicenseFromKey(string key, ILicenseContext context, Type type, object instance)
	{
		return CreateFactory(key).CreateLicense(key, context, type, instance);
	}

	/// <summary>
	/// Raises the read license from disk event.
	/// </summary>
	protected virtual void OnReadLicenseFromDiskEvent(TextEventArgs e)
	{
		// The handler is copied first so that removing a subscriber between the null check and the
		// call cannot cause a null invocation.
		var raiseEvent = _readLicenseFromDiskEvent;
		raiseEvent?.Invoke(this, e);
	}

	private EntryFactory CreateFactory(string key)
	{
		// The factory is picked from the key itself, and the provider's Resolver and Options are
		// attached before it is used.
		var factory = EntryFactory.Create(key);

		factory.Source = Resolver;
		factory.Metadata = Options;

		return factory;
	}

	/// <summary>
	/// Search for a license file.
	/// </summary>
	/// <param name="context">the <see cref="ILicenseContext"/> that is used to load the license</param>
	/// <param name="type">the type of the component</param>
	/// <returns>the license text</returns>
	private string SearchLicenseFile(ILicenseContext context, Type type)
	{
		var errors = new List<Exception>();
		// At least one read is always made, even when RetryCount is zero or negative.
		var attempts = Math.Max(RetryCount, 1);

		for (var searched = 0; searched < attempts; searched++)
		{
			try
			{
				using (var stream = ReadLicense(context, type))
					return new StreamReader(stream).ReadToEnd();
			}
			catch (FileNotFoundException)
			{
				// A missing licence is rethrown at once, so only other IO errors (for example a
				// locked file) are retried.
				throw;
			}
			catch (IOException ex)
			{
				errors.Add(ex);

				// No sleep follows the last failed attempt, so N attempts wait at most N-1 delays;
				// with the defaults, 5 attempts wait up to 4 x 100 ms.
				if (searched < attempts - 1)
				{
					var delay = RetryDelay;

					if (delay > 0)
						Thread.Sleep(delay);
				}
			}
		}

		throw new AggregateException($"Failed to search for Happy license file after {attempts} attempts", errors);
	}

	private async Task<string> SearchLicenseFileAsync(ILicenseContext context, Type type, CancellationToken token)
	{
		var errors = new List<Exception>();
		var attempts = Math.Max(RetryCount, 1);

		for (var searched = 0; searched < attempts; searched++)
		{
			try
			{
				using (var stream = ReadLicense(context, type))
					return await new StreamReader(stream).ReadToEndAsync();
			}
			catch (FileNotFoundException)
			{
				throw;
			}
			catch (IOException ex)
			{
				errors.Add(ex);
				var delay = RetryDelay;

				if (searched < attempts - 1 && delay > 0)
					await Task.Delay(delay, token);
			}

			// Cancellation is checked only after a failed attempt; a successful read returns
			// before reaching it.
			token.ThrowIfCancellationRequested();
		}

		throw new AggregateException($"Failed to search for Happy license file after {attempts} attempts", errors);
	}

	private Stream ReadLicense(ILicenseContext context, Type type)
	{
		// An embedded resource named after the type's full name plus ".elic" wins over every file
		// and environment source.
		var stream = type.Assembly.GetManifestResourceStream(string.Concat(type.FullName, ".elic"));

		if (stream != null)
			return stream;

		var licensePath = LicensePath;

		if (DefaultReadLicenseFromDiskEventHandler(licensePath) == 1)
			return new FileStream(licensePath, FileMode.Open, FileAccess.Read, FileShare.Read);

		var license = LicenseEnvironmentVariable;

		if (!string.IsNullOrEmpty(license))
		{
			var value = Environment.GetEnvironmentVariable(license);
			var strategy = DefaultReadLicenseFromDiskEventHandler(value);

			if (strategy == 1)
				return new FileStream(value, FileMode.Open, FileAccess.Read, FileShare.Read);

			if (strategy == 0 && IsLicenseText(value))
				return new MemoryStream(Encoding.UTF8.GetBytes(value));
		}

		var paths = new List<string>();

		if (SearchPaths != null)
			paths.AddRange(SearchPaths);

		// Get the license relative to the assembly location
		if (context != null)
		{
			var resolver = (ITypeResolutionService) context.GetService(typeof(ITypeResolutionService));

			if (resolver != null)
			{
				var filePath = resolver.GetPathOfAssembly(type.Assembly.GetName());

				if (filePath != null && filePath.Length > 0)
					paths.Add(Path.GetDirectoryName(filePath));
			}
		}

		var modulePath = type.Module.FullyQualifiedName;

		if (modulePath != null)
		{
			var dllPath = Path.GetDirectoryName(modulePath);

			if (dllPath != null && dllPath.Length > 0)
				paths.Add(dllPath);
		}

		Exception exceptionThrown = null;
		var assemblyName = type.Assembly.GetName().Name;
		// Directories are tried in order: SearchPaths, then the assembly directory from the
		// design-time resolver, then the module directory. The same directory may appear twice.
		foreach (var path in paths)
		{
			try
			{
				var filePath = Path.Combine(path, assemblyName);

				string[] licenses =
				{
					".elic", ".license.xml", ".elic.licenses",
				};

				// For assembly name "Foo", each directory is probed for Foo.elic, Foo.license.xml
				// and Foo.elic.licenses, in that order.
				for (var i = 0; i < licenses.Length; i++)
				{
					var license1 = string.Concat(filePath, licenses[i]);

					if (DefaultReadLicenseFromDiskEventHandler(license1) == 1)
						return new FileStream(license1, FileMode.Open, FileAccess.Read, FileShare.Read);
				}
			}
			catch (Exception e)
			{
				// Only the last error is kept, and it becomes the inner exception of the
				// FileNotFoundException thrown after all directories fail.
				exceptionThrown = e;
			}
		}

		throw new FileNotFoundException("Happy license file not found", exceptionThrown);
	}

	private static bool IsLicenseText(string value)
	{
		if (string.IsNullOrEmpty(value))
			return false;

		if (EntryFactory.IsLicenseKey(value))
			return true;

		// Text counts as a licence if it is a recognised key or uses only Ascii85 or Base32
		// characters.
		return Ascii85Codec.IsValidChars(value) || Base32Codec.IsValidChars(value);
	}

	/// <summary>
	/// Returns 0 when the file is missing, -1 when a handler flagged it and 1 when it can be read.
	/// </summary>
	private int DefaultReadLicenseFromDiskEventHandler(string value)
	{
		if (string.IsNullOrEmpty(value))
			return 0;

		// A missing file returns 0 without raising the event, so handlers only see paths that
		// exist.
		if (!File.Exists(value))
			return 0;

		var evt = new TextEventArgs(value);
		OnReadLicenseFromDiskEvent(evt);

		if (evt.IsFlagged)
			return -1;

		return 1;
	}
}
