using System;
using System.Threading;

/// <summary>
/// A synchronization primitive that is visible throughout the system.
/// </summary>
internal sealed class FallbackLockProvider : ILockProvider, IDisposable
{
  private readonly Semaphore _semaphore;

  /// <summary>
  /// Initializes a new instance of the <see cref="FallbackLockProvider"/> class.
  /// </summary>
  /// <param name="name">Name of the semaphore.</param>
  internal FallbackLockProvider(string name)
  {
    // The initial count is zero, so Wait blocks until some holder calls ReleaseSlot. If a
    // semaphore with this prefixed name already exists, it is opened with its current count, so
    // every process using the name shares one pool of slots.
    this._semaphore = new Semaphore(0, int.MaxValue, StringCrypto.DecodeString(ResourceStrings.GetString(124608), 57444) + name, out bool createdNew);
  }

  /// <summary>
  /// This closes only this handle; the named semaphore lives on while other handles remain open.
  /// </summary>
  public void Dispose() => this._semaphore.Dispose();

  /// <summary>
  /// Exits the semaphore.
  /// </summary>
  public void ReleaseSlot() => this._semaphore.Release();

  /// <summary>
  /// Blocks the current thread until it can enter the <see cref="Semaphore"/>, using a 32-bit signed integer to measure the time interval.
  /// </summary>
  /// <param name="millisecondsTimeout">The number of milliseconds to wait, or <see cref="Timeout.Infinite"/> (-1) to wait indefinitely.</param>
  /// <returns>true if the current instance receives a release notification; otherwise, false.</returns>
  public bool Wait(int millisecondsTimeout) => this._semaphore.WaitOne(millisecondsTimeout);
}
