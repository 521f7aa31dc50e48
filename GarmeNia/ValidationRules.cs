/*
 * Defines four license rules derived from Item. Each overrides Validate to run its own checks
 * against services taken from the ILicenseContext, and calls base.Validate only when none of those
 * checks fails. ListedValueRule and NameListRule match comma- or semicolon-separated lists
 * case-insensitively. PatternRule hands its pattern to a KeyValidator. ExpiryRule checks dates,
 * usage counts, instance counts and a grace period, keeping the shortest remaining time it finds.
 * Every property getter calls InitLazy with the rule name and a per-property key before returning
 * its field, but Validate reads the fields directly, and every rule throws on a null context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Passes when at least one entry of the allowed list matches a value reported by the context's
/// AllowedListAttribute service.
/// </summary>
internal class ListedValueRule : Item
{
    private string allowedValues;
    private string excludedValues;
    public override string RuleName
    {
        get { return StringCrypto.DecodeString(ResourceStrings.GetString(43115), 58662); }
    }
    public string AllowedValues
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(43142), 61259));
            return allowedValues;
        }

        set
        {
            allowedValues = value;
        }
    }
    public string ExcludedValues
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(43153), 61939));
            return excludedValues;
        }

        set
        {
            excludedValues = value;
        }
    }

    public ListedValueRule() : base()
    {
    }

    public override ValidationOutcome Validate(ILicenseContext context, Type type, object instance)
    {
        if (context == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(43190), 63233));
        }
        // This rule requires the AllowedListAttribute service, so a missing service throws instead
        // of producing an outcome.
        var j = (AllowedListAttribute)context.GetService(typeof(AllowedListAttribute));
        if (j == null)
        {
            throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(43222), 62375));
        }

        IEnumerable<string> fields = j.Values;
        var min = allowedValues;
        // An empty allowed list, or a service reporting null Values, skips the list check
        // entirely.
        if (!string.IsNullOrEmpty(min) && fields != null)
        {
            // Example: "Pro; Team" splits into "Pro" and " Team", and each entry is trimmed and
            // compared ordinal-ignore-case with every service value. A service value "team"
            // therefore matches, and the outer loop stops with i = 1.
            var allmin = min.Split(',', ';');
            int i;
            for (i = 0; i < allmin.Length; i++)
            {
                bool found = false;
                string s = allmin[i];
                if (s != null)
                {
                    s = s.Trim();
                    foreach (var element in fields)
                    {
                        if (string.Equals(element, s, StringComparison.OrdinalIgnoreCase))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (found)
                    {
                        break;
                    }
                }
            }
            // i equals the entry count only when the loop ran out without a match, which makes the
            // rule Invalid. ExcludedValues is not consulted here.
            if (i == allmin.Length)
            {
                return ValidationOutcome.Invalid;
            }
        }
        // Once this rule's own check passes, the outcome from the Item base class decides the
        // result.
        return base.Validate(context, type, instance);
    }
}

/// <summary>
/// Validates the Pattern field with a KeyValidator built from the context's ConfigAttribute
/// service, which must be present.
/// </summary>
internal class PatternRule : Item
{
    private string pattern;
    private byte[] payload;
    public override string RuleName
    {
        get { return StringCrypto.DecodeString(ResourceStrings.GetString(44750), 60430); }
    }
    public string Pattern
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(44876), 58132));
            return pattern;
        }

        set
        {
            pattern = value;
        }
    }
    public byte[] Payload
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(44935), 61849));
            return payload;
        }

        set
        {
            payload = value;
        }
    }

    public PatternRule() : base()
    {
    }

    public override ValidationOutcome Validate(ILicenseContext context, Type type, object instance)
    {
        if (context == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44207), 57967));
        }
        var j = (ConfigAttribute)context.GetService(typeof(ConfigAttribute));
        if (j == null)
        {
            throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(44260), 59380));
        }
        var v = new KeyValidator(j);
        // A false result returns Invalid before the base class is asked, so base.Validate runs
        // only for a pattern the validator accepts.
        if (!v.IsValid(pattern))
        {
            return ValidationOutcome.Invalid;
        }
        return base.Validate(context, type, instance);
    }
}

/// <summary>
/// Combines several independent limits, where the first failing limit decides the outcome. Each
/// limit that passes may shrink remainingTime.
/// </summary>
internal class ExpiryRule : Item
{
    private string label;
    private System.Nullable<int> maxDays;
    private System.Nullable<int> maxCount;
    private System.Nullable<int> maxSize;
    private System.Nullable<int> remainingLaunches;
    private System.Nullable<TimeSpan> gracePeriod;
    private System.Nullable<TimeSpan> remainingTime;
    public override string RuleName
    {
        get { return StringCrypto.DecodeString(ResourceStrings.GetString(44373), 61582); }
    }
    public System.Nullable<int> MaxDays
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(44472), 57865));
            return maxDays;
        }

        set
        {
            maxDays = value;
        }
    }
    public System.Nullable<int> MaxCount
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(39166), 61121));
            return maxCount;
        }

        set
        {
            maxCount = value;
        }
    }
    public System.Nullable<int> MaxSize
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(40610), 61541));
            return maxSize;
        }

        set
        {
            maxSize = value;
        }
    }
    public System.Nullable<TimeSpan> GracePeriod
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(40635), 63733));
            return gracePeriod;
        }

        set
        {
            gracePeriod = value;
        }
    }
    public string Label
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(40669), 58596));
            return label;
        }

        set
        {
            label = value;
        }
    }
    /// <summary>
    /// Has no setter; only Validate assigns it, holding the smallest remaining span found among
    /// ExpiresOn, MaxDays and GracePeriod. It stays at its previous value when none of these
    /// applies.
    /// </summary>
    public System.Nullable<TimeSpan> RemainingTime
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(40696), 62709));
            return remainingTime;
        }
    }

    public ExpiryRule() : base()
    {
    }

    public override ValidationOutcome Validate(ILicenseContext context, Type type, object instance)
    {
        if (context == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(40794), 58843));
        }

        // One UtcNow snapshot is shared by all checks so that they agree on the current moment.
        var n = DateTime.UtcNow;
        var r = ExpiresOn;
        if (r != null)
        {
            // ExpiresOn is converted to UTC before it is compared with the UTC snapshot.
            var rng = r.Value.ToUniversalTime();
            if (n > rng)
            {
                return ValidationOutcome.Expired;
            }
            remainingTime = rng - n;
        }

        // Unlike the other rules, this one tolerates a missing ConfigSectionB service. The trial
        // and instance-count checks test it for null before use.
        var j = (ConfigSectionB)context.GetService(typeof(ConfigSectionB));

        // The usage tracker is created only when a day or launch limit is set.
        if (maxSize != null || maxDays != null)
        {
            // An IOException while reading usage statistics abandons the trial, day and launch
            // checks. Validation then continues with the instance-count check.
            try
            {
                var repc = new UsageTracker(FileStatsProvider.GetStatsPath(this, j));
                // A restricted root context together with a trial configuration expires the rule
                // at once, before any usage limit is examined.
                if (context.RootContext != null && context.RootContext.IsRestricted && j != null && j.IsTrial)
                {
                    return ValidationOutcome.Expired;
                }

                var stdt = repc.Started;
                if (maxDays != null)
                {
                    // Example: with tracking started on day 0 and MaxDays 30, the limit is day 30.
                    // Checked on day 28, two days remain, and these replace remainingTime if it
                    // was longer.
                    var minrng = stdt.AddDays(maxDays.Value);
                    if (n > minrng)
                    {
                        return ValidationOutcome.Expired;
                    }
                    var minrngoffset = minrng - n;
                    if (remainingTime == null || remainingTime.Value > minrngoffset)
                    {
                        remainingTime = minrngoffset;
                    }
                }
                if (maxSize != null)
                {
                    // A launch count equal to MaxSize still passes. With MaxSize 5 and 3 recorded
                    // launches, remainingLaunches becomes 2.
                    if (repc.LaunchCount > maxSize.Value)
                    {
                        return ValidationOutcome.Expired;
                    }
                    remainingLaunches = maxSize.Value - repc.LaunchCount;
                }
            }
            catch (IOException)
            { }
        }
        if (maxCount != null)
        {
            // Exceeding the instance limit yields Invalid rather than Expired. With no config
            // service present, this limit is not enforced.
            if (j != null && j.InstanceCount > maxCount.Value)
            {
                return ValidationOutcome.Invalid;
            }
        }
        if (gracePeriod != null)
        {
            // The grace period runs from AppEnvironment.CreatedUtc. Example: a 14-day grace period
            // with 10 days elapsed leaves 4 days, which becomes remainingTime if it is smaller.
            var nxt = n - AppEnvironment.CreatedUtc;
            if (nxt > gracePeriod.Value)
            {
                return ValidationOutcome.Invalid;
            }
            var nxtoffset = gracePeriod.Value - nxt;
            if (remainingTime == null || remainingTime.Value > nxtoffset)
            {
                remainingTime = nxtoffset;
            }
        }
        return base.Validate(context, type, instance);

    }
}

/// <summary>
/// Requires the current name and current alias reported by ConfigSectionB to appear in their
/// respective lists, and enforces the Required flag against shared configurations.
/// </summary>
internal class NameListRule : Item
{
    private string names;
    private string aliases;
    private System.Nullable<bool> required;
    public override string RuleName
    {
        get { return StringCrypto.DecodeString(ResourceStrings.GetString(38725), 62621); }
    }
    public string Names
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(37923), 63716));
            return names;
        }

        set
        {
            names = value;
        }
    }
    public string Aliases
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(37976), 60531));
            return aliases;
        }

        set
        {
            aliases = value;
        }
    }
    public System.Nullable<bool> Required
    {
        get
        {
            InitLazy(RuleName, StringCrypto.DecodeString(ResourceStrings.GetString(38031), 61194));
            return required;
        }

        set
        {
            required = value;
        }
    }

    public NameListRule() : base()
    {
    }

    public override ValidationOutcome Validate(ILicenseContext context, Type type, object instance)
    {
        if (context == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(98295), 60853));
        }
        var j = (ConfigSectionB)context.GetService(typeof(ConfigSectionB));
        if (j == null)
        {
            throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(97293), 62577));
        }
        // Each entry is trimmed and compared with GetName(context) ignoring case. For example,
        // "alpha, beta" accepts a current name of "BETA".
        var qual = names;
        if (!string.IsNullOrEmpty(qual))
        {
            var quals = qual.Split(',', ';');
            var current = j.GetName(context);
            int k = 0;
            while (k < quals.Length)
            {
                if (string.Equals(quals[k].Trim(), current, StringComparison.OrdinalIgnoreCase))
                {
                    break;
                }
                k++;
            }
            // k reaching the list length means no entry matched, so the rule is Invalid. An empty
            // or null list skips this check.
            if (k == quals.Length)
            {
                return ValidationOutcome.Invalid;
            }
        }
        // The same matching is repeated for aliases against CurrentAlias. When both lists are set,
        // both must match.
        qual = aliases;
        if (!string.IsNullOrEmpty(qual))
        {
            var quals = qual.Split(',', ';');
            var current = j.CurrentAlias;
            int k = 0;
            while (k < quals.Length)
            {
                if (string.Equals(quals[k].Trim(), current, StringComparison.OrdinalIgnoreCase))
                {
                    break;
                }
                k++;
            }
            if (k == quals.Length)
            {
                return ValidationOutcome.Invalid;
            }
        }

        if (required != null)
        {
            // Only an explicit false on a shared configuration stops validation, and it does so
            // with an exception rather than an outcome. A null or true value leaves the check out.
            if (!required.Value && j.IsShared)
            {
                throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(97515), 61736));
            }
        }

        return base.Validate(context, type, instance);
    }
}
