using System;
using System.Runtime.Versioning;
using System.Text;
using System.Threading;

[SupportedOSPlatform("Linux")]
internal sealed class LinuxLockProvider : ILockProvider, IDisposable
{
    private readonly string lockFilePath;

    private readonly bool deleteOnDispose;

    private readonly IntPtr handle;

    private bool disposed;

    /// <summary>
    /// Shared by every Dispose call, including the finalizer's, so the native cleanup below runs at
    /// most once even if calls race.
    /// </summary>
    private object syncRoot = new object();

    internal LinuxLockProvider(string name, bool deleteOnDispose = false)
    {
        // The resource-derived prefix is prepended to name and kept in lockFilePath, so disposal
        // acts on the same full path.
        lockFilePath = name = StringCrypto.DecodeString(ResourceStrings.GetString(154951), 62948) + name;
        this.deleteOnDispose = deleteOnDispose;
        handle = NativeMethods.juu(name, 0u);
    }

    ~LinuxLockProvider()
    {
        Dispose(disposing: false);
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }

    protected void Dispose(bool disposing)
    {
        object by = syncRoot;
        bool lockTaken = false;
        try
        {
            Monitor.Enter(by, ref lockTaken);
            // A second Dispose returns here without touching the handle again.
            if (disposed)
            {
                return;
            }
            NativeMethods.juu(handle, false);
            if (deleteOnDispose)
            {
                // The path is passed to the native call only when deleteOnDispose was set at
                // construction.
                NativeMethods.juu(lockFilePath, false);
            }
            disposed = true;
        }
        finally
        {
            // Exit only if Enter succeeded; exiting an unheld monitor throws
            // SynchronizationLockException.
            switch (lockTaken ? 1 : 0)
            {
            case 1:
                Monitor.Exit(by);
                break;
            }
        }
    }

    public void Release()
    {
        NativeMethods.pbw(handle);
    }

    public bool TryAcquire(int timeout)
    {
        // The timeout goes unchanged to the native call, whose result is returned as is.
        return NativeMethods.juu(handle, timeout);
    }
}
