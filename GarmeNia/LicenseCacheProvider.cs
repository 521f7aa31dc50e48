/*
 * Keeps one persisted license cache entry, obtained through the abstract CreateEntry, in step with
 * the events of the CacheClient given to the constructor. Store, request-start and item-saved
 * events write the entry; removal and most RPC error events clear it when the key matches. A
 * received result either refreshes the lifetime or clears the entry and raises Failed. LicenseText
 * lazily caches the stored handle in _context, which the key-writing handlers and RemoveEntry
 * reset to null. CachedLicenseWrapper wraps an ILicenseContext and uses the same kind of entry for
 * expiry checks and stored exception text, and most entry I/O swallows its exceptions.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;

internal abstract partial class LicenseCacheProvider : LicenseProviderBase, ILicenseProvider
{
    /// <summary>
    /// Client whose events drive this cache; it is also read for client tokens when building an
    /// EntryFactory.
    /// </summary>
    private CacheClient _configuration;
    /// <summary>
    /// Cached license handle for LicenseText; null means it has not been read yet or was
    /// invalidated by a write or removal.
    /// </summary>
    private string _context;
    /// <summary>
    /// Backing delegate for Failed, changed only through the lock-free accessors below and read
    /// once per raise.
    /// </summary>
    private EventHandler<ProviderErrorEventArgs> _licenseContextUnresolved;

    protected abstract CacheEntry2 CreateEntry();

    public event EventHandler<ProviderErrorEventArgs> Failed
    {
        // Lock-free add: combine with a snapshot, publish with CompareExchange only if the field
        // still holds that snapshot, otherwise retry with the value actually found, so concurrent
        // adds cannot lose a handler.
        add
        {
            EventHandler<ProviderErrorEventArgs> oldHandler;
            EventHandler<ProviderErrorEventArgs> assumed = _licenseContextUnresolved;

            do
            {
                oldHandler = assumed;
                EventHandler<ProviderErrorEventArgs> newHandler = (EventHandler<ProviderErrorEventArgs>)
                    Delegate.Combine(oldHandler, value);
                assumed = Interlocked.CompareExchange(ref _licenseContextUnresolved, newHandler, oldHandler);
            }
            while (assumed != oldHandler);
        }
        // Same compare-and-retry loop as add, using Delegate.Remove on the current snapshot.
        remove
        {
            EventHandler<ProviderErrorEventArgs> oldHandler;
            EventHandler<ProviderErrorEventArgs> assumed = _licenseContextUnresolved;

            do
            {
                oldHandler = assumed;
                EventHandler<ProviderErrorEventArgs> newHandler = (EventHandler<ProviderErrorEventArgs>)
                    Delegate.Remove(oldHandler, value);
                assumed = Interlocked.CompareExchange(ref _licenseContextUnresolved, newHandler, oldHandler);
            }
            while (assumed != oldHandler);
        }
    }

    public TimeSpan CacheDuration { get; set; }

    public bool IsCacheEnabled { get; set; }

    public int MinimumAccessCount { get; set; }

    public bool AllowFallback
    {
        get { return _allowFallback; }
        set { _allowFallback = value; }
    }

    public string LicenseText
    {
        get
        {
            // Two threads may both fetch, but CompareExchange keeps only the first non-null
            // result; a null fetch leaves the field null so the next read tries again.
            if (_context == null)
                Interlocked.CompareExchange(ref _context, FetchLicenseText(), null);
            return _context;
        }
    }

    protected CacheClient Channel
    {
        get { return _configuration; }
    }

    private bool _allowFallback = true;

    public LicenseCacheProvider(CacheClient configuration)
    {
        // Checked before any subscription so a failed construction leaves no handlers attached to
        // anything.
        if (configuration == null)
            throw new ArgumentNullException("configuration");

        _configuration = configuration;

        // ErrorReported and ResponseReceived always drop the matching entry, while Changed,
        // StatusChanged and ExceptionRaised drop it only for certain RPC status codes.
        _configuration.RecordUpdated += OnStoreRequest;
        _configuration.ErrorReported += OnKeyRemoved;
        _configuration.Changed += OnRpcFailure;
        _configuration.RequestStarted += OnRequestStarted;
        _configuration.ResponseReceived += OnResponseReceived;
        _configuration.StatusChanged += OnStatusChanged;
        _configuration.ResultReceived += OnResultReceived;
        _configuration.ItemSaved += OnItemSaved;
        _configuration.ExceptionRaised += OnRpcStatus;
    }

    /// <summary>
    /// Reads the entry and returns its handle, or null when the entry cannot be read.
    /// </summary>
    protected virtual string FetchLicenseText()
    {
        try
        {
            var license = CreateEntry();
            license.ReadHandles();
            return license.LicenseHandle;
        }
        catch (Exception)
        {
        }
        return null;
    }

    CallResult ILicenseProvider.GetLicense(ILicenseContext context, Type type, object instance)
    {
        // Runs the async lookup on a thread-pool task and blocks until it finishes, so the
        // synchronous interface returns the final CallResult.
        return Task.Run(() => GetLicenseAsync(context, type, instance))
            .GetAwaiter().GetResult();
    }

    protected virtual void OnStoreRequest(object sender, RecordEventArgs e)
    {
        try
        {
            var license = CreateEntry();
            license.LicenseHandle = e.Key;
            license.LicenseContext = e.Information.LicenseIdentifier;
            // New keys from this event get the configured CacheDuration as lifetime and a reset
            // access count of zero.
            license.LicenseValidUntil = CacheDuration;
            license.LicenseExceptions = e.Information.ResolutionData.Payload.ToByteArray();
            license.LocalTokensCount = 0;
            license.WriteHandles();
            // Invalidates LicenseText so the next read picks up the handle just written.
            _context = null;
        }
        catch (Exception)
        {
        }
    }

    protected virtual void OnKeyRemoved(object sender, ErrorEventArgs e)
    {
        RemoveEntry(e.Key);
    }

    protected virtual void OnRpcFailure(object sender, ChangeEventArgs e)
    {
        var exception = e.Exception as RpcException;
        if (exception == null)
            return;

        // Cancelled and Unavailable are treated as transient and keep the entry; any other RPC
        // status drops it, and non-RPC exceptions are ignored.
        if (exception.StatusCode == StatusCode.Cancelled ||
            exception.StatusCode == StatusCode.Unavailable)
            return;

        RemoveEntry(e.Key);
    }

    private void OnRequestStarted(object sender, RequestEventArgs e)
    {
        try
        {
            // Unlike the store handler, the lifetime comes from the server's ValidUntil; it is
            // converted first so a bad value aborts before anything is written.
            TimeSpan validUntil = e.Information.ValidUntil.ToTimeSpan();
            var license = CreateEntry();
            license.LicenseHandle = e.Key;
            license.LicenseContext = e.Information.LicenseIdentifier;
            license.LicenseValidUntil = validUntil;
            license.LocalTokensCount = 0;
            license.LicenseExceptions = e.Information.ResolutionData.Payload.ToByteArray();
            license.WriteHandles();
            _context = null;
        }
        catch (Exception)
        {
        }
    }

    private void OnResponseReceived(object sender, ResponseEventArgs e)
    {
        RemoveEntry(e.Key);
    }

    private void OnStatusChanged(object sender, StatusEventArgs e)
    {
        var exception = e.Exception as RpcException;
        if (exception == null)
            return;

        if (exception.StatusCode == StatusCode.Cancelled ||
            exception.StatusCode == StatusCode.Unavailable)
            return;

        RemoveEntry(e.Key);
    }

    private void OnResultReceived(object sender, ResultEventArgs e)
    {
        try
        {
            ReplyResult result = e.Result;
            var license = CreateEntry();
            // Loads the existing entry only if one exists; otherwise the fields below act on a
            // fresh, empty entry.
            if (license.HasLicense())
                license.ReadHandles();

            if (result.HasError)
            {
                // Handle and context are captured before clearing so Failed can still report them;
                // the inner try makes sure Failed is raised even if clearing throws.
                string licenseHandle = license.LicenseHandle;
                string licenseContext = license.LicenseContext;
                try
                {
                    license.ClearHandles();
                }
                catch (Exception)
                {
                }
                RaiseFailed(licenseHandle, licenseContext, result.Error);
                return;
            }

            // A successful result only refreshes the lifetime and keeps the stored key and data.
            license.LicenseValidUntil = result.Duration;
            license.WriteHandles();
        }
        catch (Exception)
        {
        }
    }

    protected virtual void RaiseFailed(string licenseHandle, string licenseContext, Exception error)
    {
        // Copying to a local means a concurrent remove between the null check and the call cannot
        // leave a null delegate to invoke.
        EventHandler<ProviderErrorEventArgs> handler = _licenseContextUnresolved;
        if (handler == null)
            return;

        handler(this, new ProviderErrorEventArgs(licenseHandle, licenseContext, error));
    }

    protected virtual void OnItemSaved(object sender, ItemEventArgs e)
    {
        try
        {
            var license = CreateEntry();
            // An existing entry keeps its stored lifetime; only a new one gets CacheDuration.
            if (license.HasLicense())
                license.ReadHandles();
            else
                license.LicenseValidUntil = CacheDuration;

            license.LicenseHandle = e.Name;
            license.LicenseContext = e.Target.LicenseIdentifier;
            license.LocalTokensCount = 0;
            license.LicenseExceptions = e.Target.ResolutionData.Payload.ToByteArray();
            license.WriteHandles();
            _context = null;
        }
        catch (Exception)
        {
        }
    }

    protected virtual void OnRpcStatus(object sender, ErrorEventArgs2 e)
    {
        var exception = e.Error as RpcException;
        if (exception == null)
            return;

        // Only PermissionDenied or NotFound drop the entry here, and only while AllowFallback is
        // true, which is its default; the key is taken from e.Message.
        if (exception.StatusCode == StatusCode.PermissionDenied ||
            exception.StatusCode == StatusCode.NotFound)
        {
            if (AllowFallback)
                RemoveEntry(e.Message);
        }
    }

    protected virtual CallResult RequestLicense(string licenseHandle, ILicenseContext context, Type type, object instance)
    {
        // Delegates to an EntryFactory built for this handle and carrying the client's tokens.
        return CreateFlatFileManager(licenseHandle).RequestLicense(licenseHandle, context, type, instance);
    }

    protected virtual void RemoveEntry(string licenseHandle)
    {
        if (licenseHandle == null)
            return;

        try
        {
            var license = CreateEntry();
            license.ReadHandles();

            // Clears only when the stored handle equals the given one, so a removal for an older
            // key leaves a newer entry intact.
            if (licenseHandle == license.LicenseHandle)
            {
                license.ClearHandles();
                _context = null;
            }
        }
        catch (Exception)
        {
        }
    }

    protected virtual LicenseWrapperBase CreateWrapper(ILicenseContext context)
    {
        return new CachedLicenseWrapper(this, context);
    }

    private EntryFactory CreateFlatFileManager(string licenseHandle)
    {
        // Copies the client token and its count from the client's current context onto the new
        // factory.
        EntryFactory edi = EntryFactory.Create(licenseHandle);
        var managerLicense = _configuration.Context;
        edi.ClientToken = managerLicense.ClientToken;
        edi.ClientTokenCount = managerLicense.ClientTokenCount;
        return edi;
    }

    private bool RetryWithNewKey()
    {
        try
        {
            // A count of zero or less disables the access counting, and the method returns false.
            if (MinimumAccessCount <= 0)
                return false;

            var license = CreateEntry();

            if (!license.HasLicense())
                return false;

            license.ReadHandles();

            // With MinimumAccessCount 3 and a stored count of 0, the first three calls raise the
            // count to 1, 2 and 3, refresh the lifetime and return false; the fourth finds 3 not
            // below 3, clears LicenseExceptions and returns true.
            if (license.LocalTokensCount < MinimumAccessCount)
            {
                license.LicenseValidUntil = CacheDuration;
                license.LocalTokensCount += 1;
                license.WriteHandles();
                return false;
            }

            license.LicenseExceptions = null;
            license.WriteHandles();
            return true;
        }
        catch (Exception)
        {
        }

        return false;
    }

    /// <summary>
    /// Forwards name, services and settings to the wrapped context while answering cache questions
    /// from its own entry, created once in the constructor and read only while not yet loaded.
    /// </summary>
    public class CachedLicenseWrapper : LicenseWrapperBase, ILicenseContext, CacheBase
    {
        private LicenseCacheProvider _holdingObject;
        private ILicenseContext _license;
        private CacheEntry2 _entry;

        public CachedLicenseWrapper(
            LicenseCacheProvider holdingObject, ILicenseContext license)
        {
            _holdingObject = holdingObject;
            _license = license;
            _entry = holdingObject.CreateEntry();
        }

        public virtual string LicenseName
        {
            get
            {
                return _license.Name;
            }
        }

        public virtual string CachedLicenseKey
        {
            get
            {
                try
                {
                    if (!_entry.IsLoaded)
                        _entry.ReadHandles();
                    return _entry.LicenseHandle;
                }
                catch (Exception)
                {
                }
                return null;
            }
        }

        public ILicenseContext Inner
        {
            get
            {
                return _license;
            }
            // Replacing the wrapped context does not touch the cache entry.
            set
            {
                _license = value;
            }
        }

        public TrialState InnerSettings
        {
            get
            {
                return _license.Settings;
            }
            set
            {
                _license.Settings = value;
            }
        }

        public virtual Boolean IsExpired
        {
            get
            {
                // Zero means always expired and MaxValue means never expired; any other value is
                // compared against the entry's age.
                TimeSpan licenseResolvePollInterval = _holdingObject.CacheDuration;
                if (licenseResolvePollInterval == TimeSpan.Zero)
                    return true;
                if (licenseResolvePollInterval == TimeSpan.MaxValue)
                    return false;
                try
                {
                    if (!_entry.IsLoaded)
                        _entry.ReadHandles();
                    // With a 10-minute duration and LastUpdated 12 minutes ago the entry is
                    // expired; a null LastUpdated skips the age test.
                    var delta = DateTime.UtcNow - _entry.LastUpdated;
                    if (delta != null && delta.Value > licenseResolvePollInterval)
                        return true;
                    if (_entry.LicenseExceptionHasValue)
                        return true;
                }
                catch (Exception)
                {
                    // A read failure counts as expired, so callers refetch rather than trust an
                    // unreadable entry.
                    return true;
                }
                return false;
            }
        }

        public virtual object ResolveService(Type type)
        {
            return _license.ResolveService(type);
        }

        public virtual String GetSerializedException(Type type)
        {
            try
            {
                // Uses a fresh entry on every call rather than the wrapper's own, and returns the
                // stored bytes decoded as UTF-8, or null when none are stored or reading fails.
                var holder = _holdingObject.CreateEntry();
                if (!holder.IsLoaded)
                    holder.ReadHandles();
                if (ByteHelpers.IsNullOrEmpty<byte>(holder.LicenseExceptions))
                    return null;
                return System.Text.Encoding.UTF8.GetString(holder.LicenseExceptions);
            }
            catch (Exception)
            {
            }
            return null;
        }

        public virtual void StoreText(Type type, string serializedException)
        {
            try
            {
                var holder = _holdingObject.CreateEntry();
                holder.ReadHandles();
                // A null text makes GetBytes throw and the catch then skips both the cache write
                // and the forward to the wrapped context.
                holder.LicenseExceptions = System.Text.Encoding.UTF8.GetBytes(serializedException);
                holder.WriteHandles();
                // Forwarded only after the cache write succeeds.
                _license.StoreText(type, serializedException);
            }
            catch (Exception)
            {
            }
        }

        public virtual void LicenseTokenHandled()
        {
            // If the key cannot be read it is null, and RemoveEntry then does nothing.
            _holdingObject.RemoveEntry(CachedLicenseKey);
        }
    }
}
