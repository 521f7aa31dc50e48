/*
 * Coordinates a named lock through two named mutexes: one that is the lock itself and one that
 * guards shared counters. A process-wide static table keyed by the full name holds a reference
 * count of live providers and a wait count of pending releases. ReleaseInstance records a pending
 * release before freeing the lock mutex. TryAcquire succeeds only when it both owns the mutex and
 * consumes one pending release. Dispose drops the reference and removes the entry when the count
 * reaches zero.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Threading;

[SupportedOSPlatform("MacOS")]
internal sealed class MacLockProvider : ILockProvider, IDisposable
{
    private readonly string name;
    private readonly bool closeHandles;
    private readonly Mutex instanceMutex;
    private readonly Mutex guardMutex;
    private bool disposed;
    private readonly object syncRoot = new object();
    private static readonly ConcurrentDictionary<string, MutexEntry> entries = new ConcurrentDictionary<string, MutexEntry>();

    internal MacLockProvider(string lockName, bool closeOnDispose = false)
    {
        // The full name is a resolved prefix plus lockName; the guard mutex adds a further suffix
        // to it.
        name = StringCrypto.DecodeString(ResourceStrings.GetString(103946), 58062) + lockName;
        {
            closeHandles = closeOnDispose;
            instanceMutex = new Mutex(false, name);
            guardMutex = new Mutex(false, name + StringCrypto.DecodeString(ResourceStrings.GetString(103980), 57583));
            // This wait has no timeout, so construction blocks for as long as another holder keeps
            // the guard.
            if (guardMutex.WaitOne())
            {
                try
                {
                    // GetOrAdd creates the entry on first use, and each provider for the same name
                    // adds one reference.
                    entries.GetOrAdd(name, (key) => new MutexEntry()).ReferenceCount++;
                }
                finally
                {
                    guardMutex.ReleaseMutex();
                }
            }
        }
    }

    ~MacLockProvider() { Dispose(false); }
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    protected void Dispose(bool disposing)
    {
        lock (syncRoot)
        {
            // The flag, checked under syncRoot, turns every later call, including the finalizer's,
            // into a no-op.
            if (disposed)
            {
                return;
            }
            if (guardMutex.WaitOne())
            {
                try
                {
                    if (entries.TryGetValue(name, out var entry))
                    {
                        entry.ReferenceCount--;
                        // Removing the entry at zero also discards any wait count that was never
                        // consumed.
                        if (entry.ReferenceCount == 0) entries.TryRemove(name, out _);
                    }
                }
                finally
                {
                    guardMutex.ReleaseMutex();
                }
            }
            // Handles are closed only if closeOnDispose was set at construction.
            if (closeHandles)
            {
                instanceMutex.Close();
                guardMutex.Close();
            }
            disposed = true;
        }
    }

    private bool IncrementWaitCount()
    {
        var result = false;
        // The guard wait is capped at 100 ms; on timeout or a missing entry, the count stays
        // unchanged and false is returned.
        if (guardMutex.WaitOne(100))
        {
            try
            {
                if (entries.TryGetValue(name, out var entry))
                {
                    entry.WaitCount++;
                    result = true;
                }
            }
            finally
            {
                guardMutex.ReleaseMutex();
            }
        }
        return result;
    }

    private bool DecrementWaitCount()
    {
        var result = false;
        if (guardMutex.WaitOne(100))
        {
            try
            {
                // The count never goes below zero, so false means no pending release was
                // available.
                if (entries.TryGetValue(name, out var entry) && entry.WaitCount > 0)
                {
                    entry.WaitCount--;
                    result = true;
                }
            }
            finally
            {
                guardMutex.ReleaseMutex();
            }
        }
        return result;
    }

    private int GetWaitCount()
    {
        if (guardMutex.WaitOne(100))
        {
            try
            {
                return entries.TryGetValue(name, out var entry) ? (entry.WaitCount) : 0;
            }
            finally
            {
                guardMutex.ReleaseMutex();
            }
        }
        return 0;
    }

    public void ReleaseInstance()
    {
        if (IncrementWaitCount())
        {
            try
            {
                // ReleaseMutex throws ApplicationException when the calling thread does not own
                // the mutex; the exception is ignored, and the wait count stays raised.
                instanceMutex.ReleaseMutex();
            }
            catch (ApplicationException) { }
        }
    }
    public bool TryAcquire(int timeout)
    {
        if (GetWaitCount() > 0)
        {
            // With a pending release, the mutex is tried without waiting. For example, after
            // ReleaseInstance the wait count is 1: WaitOne(0) succeeds, DecrementWaitCount brings
            // it to 0, and true is returned.
            if (instanceMutex.WaitOne(0))
            {
                if (DecrementWaitCount()) return true;
                // Owning the mutex with no pending release to consume does not count as success,
                // so ownership is handed back.
                instanceMutex.ReleaseMutex();
            }
        }
        if (timeout == 0)
        {
            return false;
        }
        if (instanceMutex.WaitOne(timeout))
        {
            if (DecrementWaitCount()) return true;
            instanceMutex.ReleaseMutex();
        }
        return false;
    }

    private class MutexEntry
    {

        private int waitCount;

        private int referenceCount;
        public int WaitCount
        {
            get { return waitCount; }
            set { waitCount = value; }
        }
        public int ReferenceCount
        {
            get { return referenceCount; }
            set { referenceCount = value; }
        }
    }
}
