using System;
using System.Runtime.Versioning;
using System.Threading;

[SupportedOSPlatform("Windows")]
internal sealed class FirstServiceA : ConfigSectionB
{
  private CandidateResolver _config;

  public bool IsEnabled2 => this.Config.IsResolved;

  public string ProfileName => this.Config.ResolvedName;

  public bool IsExpired => AppEnvironment.WasActiveOn(default(DateTime?));

  public string PrimaryHost => AppEnvironment.ProcessName;

  public string SecondaryHost => AppEnvironment.ProcessName;

  public int Port => AppEnvironment.ProcessInstanceCount;

  public string Endpoint => AppEnvironment.Version;

  /// <summary>
  /// Determines whether the Application is running in 64-bit mode
  /// </summary>
  public bool IsProcess64Bit => Environment.Is64BitProcess;

  internal CandidateResolver Config
  {
    get
    {
      if (this._config == null)
      {
        // Racing threads may each build a ConfigLoader, but only the first is stored while _config
        // is null; the others are dropped, so every caller gets the same instance.
        Interlocked.CompareExchange<CandidateResolver>(ref this._config, new ConfigLoader(), null);
      }

      return this._config;
    }
  }

  public string Describe(ILicenseContext context) => context != null ? context.Name : string.Empty;
}
