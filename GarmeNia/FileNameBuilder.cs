/*
 * Builds a name and a path string from parsed JSON metadata and, for the X12 and EDIFACT cases,
 * from interchange group header data. Each From* factory reads the source name from one or two
 * alternative property names. It throws InvalidDataException when a required piece is missing.
 * When the JSON carries an explicit load-version property, that value is used as the path
 * unchanged. Otherwise the factory calls BuildPath. For X12, ParseVersion first splits the version
 * string into a six-character version and a guide code, then looks the code up in the three static
 * guide lists. GetVariant and GetGuideSuffix pick the optional last path segment.
 */
using GarmeNia.Framework;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using X12 = GarmeNia.Core.Model.Edi.X12;
using Edifact = GarmeNia.Core.Model.Edi.Edifact;

/// <summary>
/// Instances are immutable from outside. Name and Path are set once by a constructor, and every
/// factory returns a new instance.
/// </summary>
internal class FileNameBuilder
{
    /// <summary>
    /// Guide codes checked by ParseVersion. A code found in this list, SecondaryGuides or
    /// ExtendedGuides moves the folder to the alternate value and allows a name or path suffix.
    /// </summary>
    private static List<string> PrimaryGuides = new List<string>
    {
        ResourceStrings.GetString(16241),
        ResourceStrings.GetString(16254),
        ResourceStrings.GetString(16231),
        ResourceStrings.GetString(16236),
        ResourceStrings.GetString(16277),
        ResourceStrings.GetString(16274),
        ResourceStrings.GetString(15231),
        ResourceStrings.GetString(15206),
        ResourceStrings.GetString(15210)
    };

    /// <summary>
    /// Second group of guide codes, used the same way as PrimaryGuides. Only membership is tested,
    /// so the order of entries has no effect.
    /// </summary>
    private static List<string> SecondaryGuides = new List<string>
    {
        ResourceStrings.GetString(15265),
        ResourceStrings.GetString(15278),
        ResourceStrings.GetString(15319),
        ResourceStrings.GetString(15314),
        ResourceStrings.GetString(15323),
        ResourceStrings.GetString(15296),
        ResourceStrings.GetString(15311),
        ResourceStrings.GetString(15306),
        ResourceStrings.GetString(15347),
        ResourceStrings.GetString(15358),
        ResourceStrings.GetString(15335),
        ResourceStrings.GetString(15296),
        ResourceStrings.GetString(15319)
    };

    /// <summary>
    /// Guide codes used by ParseVersion for the folder choice. They are also used by
    /// GetGuideSuffix, which adds a path suffix when the tail of a version string, from index 6 on,
    /// is in this list.
    /// </summary>
    private static List<string> ExtendedGuides = new List<string>
    {
        ResourceStrings.GetString(15251),
        ResourceStrings.GetString(15256),
        ResourceStrings.GetString(15241),
        ResourceStrings.GetString(15284),
        ResourceStrings.GetString(15283),
        ResourceStrings.GetString(15288)
    };

    /// <summary>
    /// Name of the template
    /// </summary>
    public string Name { get; private set; }

    /// <summary>
    /// Path (or load version) of the template
    /// </summary>
    public string Path { get; private set; }

    /// <summary>
    /// Stores an already known path as is, with no BuildPath processing. The factories use it when
    /// the JSON supplies its own load-version value.
    /// </summary>
    internal FileNameBuilder(string name, string path)
    {
        Name = name;
        Path = path;
    }

    /// <summary>
    /// Computes Path through BuildPath, so the special names, versionless folder/name pairs and
    /// suffix rules all apply.
    /// </summary>
    internal FileNameBuilder(string root, string folder, string version, string suffix, string name)
    {
        Name = name;
        Path = BuildPath(root, folder, version, suffix, name);
    }

    /// <summary>
    /// Lets GetGuideSuffix choose the suffix from the full version string. For example, a version
    /// of ten or more characters whose tail after the sixth character is in ExtendedGuides gets the
    /// extra segment.
    /// </summary>
    public static FileNameBuilder CreateName(string root, string folder, string version, string name)
    {
        return new FileNameBuilder(root, folder, version, GetGuideSuffix(version), name);
    }

    /// <summary>
    /// The suffix comes from GetVariant, so only the one folder/version pair it recognises gets an
    /// extra segment, chosen by the alternate flag.
    /// </summary>
    public static FileNameBuilder CreateNameChecked(string root, string folder, string version, string name, bool alternate)
    {
        return new FileNameBuilder(root, folder, version, GetVariant(folder, version, alternate), name);
    }

    /// <summary>
    /// Passes a null suffix, so BuildPath stops after the version segment.
    /// </summary>
    public static FileNameBuilder CreateNoVersion(string root, string folder, string version, string name)
    {
        return new FileNameBuilder(root, folder, version, null, name);
    }

    /// <summary>
    /// Builds exactly as CreateNoVersion does: a null suffix and the same BuildPath arguments.
    /// </summary>
    public static FileNameBuilder CreateNoVersionAlt(string root, string folder, string version, string name)
    {
        return new FileNameBuilder(root, folder, version, null, name);
    }

    /// <summary>
    /// Builds from X12 JSON and the GS group header. The header's version-and-release value is the
    /// default version, and a version in the source-info JSON replaces it.
    /// </summary>
    internal static FileNameBuilder FromX12Json(JsonElement p, X12.GS gs)
    {
        // This is read before the header checks, so a missing GS still throws even when the JSON
        // already holds a load version.
        var loadVersion = null as string;

        try
        {
            // Each lookup tries a primary property name and then an alternate one. The first one
            // found wins.
            if (p.TryGetProperty(ResourceStrings.GetString(8154), out JsonElement jp) || p.TryGetProperty(ResourceStrings.GetString(8128), out jp))
                loadVersion = jp.GetString();

            // A GS header with a non-empty version is required here, even though the JSON version
            // may override it later.
            if (gs == null)
                throw new InvalidDataException(ResourceStrings.GetString(8188));

            if (string.IsNullOrEmpty(gs.VersionAndRelease_8))
                throw new InvalidDataException(ResourceStrings.GetString(7729));

            var namespaceName = ResourceStrings.GetString(7773);
            var serverVersion = gs.VersionAndRelease_8;

            // The source-info object is required. The name and optional version are both read from
            // inside it.
            if (!p.TryGetProperty(ResourceStrings.GetString(7770), out JsonElement jsrcInf)
                && !p.TryGetProperty(ResourceStrings.GetString(7756), out jsrcInf))
                throw new InvalidDataException(ResourceStrings.GetString(7796));

            if (!jsrcInf.TryGetProperty(ResourceStrings.GetString(7784), out JsonElement jname)
                && !jsrcInf.TryGetProperty(ResourceStrings.GetString(7816), out jname))
                throw new InvalidDataException(ResourceStrings.GetString(7850));

            var sourceName = jname.GetString();
            if (string.IsNullOrEmpty(sourceName))
                throw new InvalidDataException(ResourceStrings.GetString(7908));

            // ToString is used instead of GetString, so a numeric JSON value is accepted as its
            // raw text as well as a string. An empty result keeps the GS version.
            if (jsrcInf.TryGetProperty(ResourceStrings.GetString(7434), out JsonElement jver))
            {
                var strVersion = jver.ToString();
                if (!string.IsNullOrEmpty(strVersion))
                    serverVersion = strVersion;
            }

            // ParseVersion throws for versions shorter than six characters. It returns the trimmed
            // version, the folder, and optional name and path suffixes chosen from the guide code.
            var (version, folder, nameSuffix, pathSuffix) = ParseVersion(serverVersion);

            // The name suffix is added before the load-version check, so it appears in Name even
            // when the path is taken straight from the JSON.
            if (!string.IsNullOrEmpty(nameSuffix))
                sourceName += nameSuffix;

            // An explicit load version takes precedence over any computed path.
            if (!string.IsNullOrEmpty(loadVersion))
                return new FileNameBuilder(sourceName, loadVersion);

            // BuildPath receives the full version string here. For the 1866 root it trims the
            // version through ParseVersion again.
            loadVersion = BuildPath(namespaceName, folder, version, pathSuffix, sourceName);
            return new FileNameBuilder(sourceName, loadVersion);
        }
        catch (KeyNotFoundException)
        {
            // Missing keys and malformed JSON are both reported as InvalidDataException with
            // distinct messages, so callers only handle one exception type.
            throw new InvalidDataException(ResourceStrings.GetString(7513));
        }
        catch (JsonException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(7539));
        }
    }

    /// <summary>
    /// Builds from EDIFACT JSON and the UNG header. The name comes from a nested version-info
    /// property inside the built-info object.
    /// </summary>
    internal static FileNameBuilder FromEdifactJson(JsonElement p, Edifact.UNG ung, bool alternate)
    {
        try
        {
            var loadVersion = null as string;

            // The load version is read first, but it is applied only after the source name has
            // been validated.
            if (p.TryGetProperty(ResourceStrings.GetString(7598), out JsonElement jp) || p.TryGetProperty(ResourceStrings.GetString(7645), out jp))
                loadVersion = jp.GetString();

            var namespaceName = ResourceStrings.GetString(7643);

            // The version is the message version number joined directly to the release number,
            // with no separator. For example, a number of "D" and a release of "96A" give "D96A".
            string version = null;
            if (ung != null && ung.MESSAGEVERSION_7 != null)
                version = ung.MESSAGEVERSION_7.MessageVersionNumber_1 + ung.MESSAGEVERSION_7.MessageReleaseNumber_2;

            if (!p.TryGetProperty(ResourceStrings.GetString(7619), out JsonElement srcInf)
                && !p.TryGetProperty(ResourceStrings.GetString(7668), out srcInf))
                throw new InvalidDataException(ResourceStrings.GetString(7679));

            if (!srcInf.TryGetProperty(ResourceStrings.GetString(7184), out JsonElement srcBltInf)
                && !srcInf.TryGetProperty(ResourceStrings.GetString(7183), out srcBltInf))
                throw new InvalidDataException(ResourceStrings.GetString(7226));

            if (!srcBltInf.TryGetProperty(ResourceStrings.GetString(7243), out JsonElement verInf)
                && !srcBltInf.TryGetProperty(ResourceStrings.GetString(7265), out verInf))
                throw new InvalidDataException(ResourceStrings.GetString(7325));

            var sourceName = verInf.GetString();
            if (string.IsNullOrEmpty(sourceName))
                throw new InvalidDataException(ResourceStrings.GetString(7338));

            // Returning here skips every version and folder check below.
            if (!string.IsNullOrEmpty(loadVersion))
                return new FileNameBuilder(sourceName, loadVersion);

            // When UNG gives no version, two JSON properties are required and concatenated in the
            // same way.
            if (string.IsNullOrEmpty(version))
            {
                if (!srcBltInf.TryGetProperty(ResourceStrings.GetString(7423), out JsonElement verFirst)
                    && !srcBltInf.TryGetProperty(ResourceStrings.GetString(6935), out verFirst))
                    throw new InvalidDataException(ResourceStrings.GetString(6961));
                if (!srcBltInf.TryGetProperty(ResourceStrings.GetString(7025), out JsonElement verSecond)
                    && !srcBltInf.TryGetProperty(ResourceStrings.GetString(7017), out verSecond))
                    throw new InvalidDataException(ResourceStrings.GetString(7041));
                version = verFirst.GetString() + verSecond.GetString();
            }
            // This still catches the case where both parts exist but are empty.
            if (string.IsNullOrEmpty(version))
                throw new InvalidDataException(ResourceStrings.GetString(7105));

            if (!srcBltInf.TryGetProperty(ResourceStrings.GetString(6678), out JsonElement jfolder)
                && !srcBltInf.TryGetProperty(ResourceStrings.GetString(6664), out jfolder))
                throw new InvalidDataException(ResourceStrings.GetString(6690));

            var folder = jfolder.GetString();

            // When the location property starts with the 6842 value, that prefix replaces the
            // folder read from JSON.
            if ((srcBltInf.TryGetProperty(ResourceStrings.GetString(6764), out JsonElement jloc)
                || srcBltInf.TryGetProperty(ResourceStrings.GetString(6785), out jloc))
                && jloc.GetString().StartsWith(ResourceStrings.GetString(6842), StringComparison.Ordinal))
                folder = ResourceStrings.GetString(6842);

            if (string.IsNullOrEmpty(folder))
                throw new InvalidDataException(ResourceStrings.GetString(6822));

            // The variant depends on the final folder and version, so it is computed after the
            // location override.
            loadVersion = BuildPath(namespaceName, folder, version, GetVariant(folder, version, alternate), sourceName);
            return new FileNameBuilder(sourceName, loadVersion);
        }
        catch (KeyNotFoundException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(6850));
        }
        catch (JsonException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(6887));
        }
    }

    /// <summary>
    /// Builds from JSON whose source info also describes the separators. The out value is set
    /// partway through, so an exception thrown before that point leaves it unset for the caller.
    /// </summary>
    internal static FileNameBuilder FromSeparatorsJson(JsonElement p, out Separators separators)
    {
        try
        {
            string loadVersion = null;
            if (p.TryGetProperty(ResourceStrings.GetString(4832), out JsonElement jp)
                || p.TryGetProperty(ResourceStrings.GetString(4846), out jp))
                loadVersion = jp.GetString();

            if (!p.TryGetProperty(ResourceStrings.GetString(4380), out JsonElement jsrcinf)
                && !p.TryGetProperty(ResourceStrings.GetString(4221), out jsrcinf))
                throw new InvalidDataException(ResourceStrings.GetString(4217));

            if (!jsrcinf.TryGetProperty(ResourceStrings.GetString(4242), out JsonElement jsrc)
                && !jsrcinf.TryGetProperty(ResourceStrings.GetString(4344), out jsrc))
                throw new InvalidDataException(ResourceStrings.GetString(3856));

            if (!jsrcinf.TryGetProperty(ResourceStrings.GetString(3872), out JsonElement jlocUrl)
                && !jsrcinf.TryGetProperty(ResourceStrings.GetString(3934), out jlocUrl))
                throw new InvalidDataException(ResourceStrings.GetString(3954));

            // Separators are parsed from two source-info strings before the message type is
            // validated.
            separators = InterchangeExtensions.ParseHl7Separators(jsrc.GetString(), jlocUrl.GetString());

            if (!jsrcinf.TryGetProperty(ResourceStrings.GetString(3982), out JsonElement jmsg)
                && !jsrcinf.TryGetProperty(ResourceStrings.GetString(4060), out jmsg))
                throw new InvalidDataException(ResourceStrings.GetString(4040));

            if (!jmsg.TryGetProperty(ResourceStrings.GetString(3584), out JsonElement jtype)
                && !jmsg.TryGetProperty(ResourceStrings.GetString(3633), out jtype))
                throw new InvalidDataException(ResourceStrings.GetString(3681));

            if (!jmsg.TryGetProperty(ResourceStrings.GetString(3353), out JsonElement jevent)
                && !jmsg.TryGetProperty(ResourceStrings.GetString(3467), out jevent))
                throw new InvalidDataException(ResourceStrings.GetString(3515));

            // The name is the message type joined directly to the event. It is empty only when
            // both parts are empty or null.
            var sourceName = jtype.GetString() + jevent.GetString();
            if (string.IsNullOrEmpty(sourceName))
                throw new InvalidDataException(ResourceStrings.GetString(3529));

            // The header object and its version are needed only for the computed path, so they are
            // read after this early return.
            if (!string.IsNullOrEmpty(loadVersion))
                return new FileNameBuilder(sourceName, loadVersion);

            if (!jsrcinf.TryGetProperty(ResourceStrings.GetString(3105), out JsonElement jhdr)
                && !jsrcinf.TryGetProperty(ResourceStrings.GetString(3156), out jhdr))
                throw new InvalidDataException(ResourceStrings.GetString(3163));

            if (!jhdr.TryGetProperty(ResourceStrings.GetString(3195), out JsonElement jver)
                && !jhdr.TryGetProperty(ResourceStrings.GetString(3182), out jver))
                throw new InvalidDataException(ResourceStrings.GetString(3229));

            var namespaceName = ResourceStrings.GetString(3236);
            var folder = ResourceStrings.GetString(3232);
            // One fixed substring is removed from every part of the header version before it
            // becomes a path segment.
            var version = jver.GetString().Replace(ResourceStrings.GetString(3245), "");

            loadVersion = BuildPath(namespaceName, folder, version, null, sourceName);
            return new FileNameBuilder(sourceName, loadVersion);
        }
        catch (KeyNotFoundException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(3247));
        }
        catch (JsonException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(3264));
        }
    }

    /// <summary>
    /// Returns the version through the out parameter as well as using it in the path. The out value
    /// is set even when an explicit load version replaces the computed path.
    /// </summary>
    internal static FileNameBuilder FromJsonValue(JsonElement p, out string loadVer)
    {
        try
        {
            string loadVersion = null;
            if (p.TryGetProperty(ResourceStrings.GetString(2978), out JsonElement jp)
                || p.TryGetProperty(ResourceStrings.GetString(2984), out jp))
                loadVersion = jp.GetString();

            if (!p.TryGetProperty(ResourceStrings.GetString(3030), out JsonElement jsrcInf)
                && !p.TryGetProperty(ResourceStrings.GetString(3027), out jsrcInf))
                throw new InvalidDataException(ResourceStrings.GetString(3036));

            var versionProperty = ResourceStrings.GetString(3062);
            var versionPropertyAlt = ResourceStrings.GetString(3055);
            string sourceName = null;

            // Only the presence of this marker property matters, not its value. When it is
            // present, the name is fixed and the version is read from a different pair of property
            // names.
            if (jsrcInf.TryGetProperty(ResourceStrings.GetString(2596), out JsonElement _)
                || jsrcInf.TryGetProperty(ResourceStrings.GetString(2653), out _))
            {
                versionProperty = ResourceStrings.GetString(2634);
                versionPropertyAlt = ResourceStrings.GetString(2575);
                sourceName = ResourceStrings.GetString(2564);
            }
            else
            {
                if (!jsrcInf.TryGetProperty(ResourceStrings.GetString(2659), out JsonElement jname)
                    && !jsrcInf.TryGetProperty(ResourceStrings.GetString(2717), out jname))
                    throw new InvalidDataException(ResourceStrings.GetString(2703));
                sourceName = jname.GetString();
            }

            if (string.IsNullOrEmpty(sourceName))
                throw new InvalidDataException(ResourceStrings.GetString(2731));

            // The error message includes the property name that was tried first, so it shows which
            // naming scheme was expected.
            if (!jsrcInf.TryGetProperty(versionProperty, out JsonElement jver)
                && !jsrcInf.TryGetProperty(versionPropertyAlt, out jver))
                throw new InvalidDataException(ResourceStrings.GetString(2812) + versionProperty + ResourceStrings.GetString(2808));

            // Unlike the other factories, this one requires a non-empty version even when the JSON
            // carries an explicit load version.
            loadVer = jver.GetString();
            if (string.IsNullOrEmpty(loadVer))
                throw new InvalidDataException(ResourceStrings.GetString(2337));

            // An explicit load version still replaces the computed path. The out value keeps the
            // version that was read above.
            if (!string.IsNullOrEmpty(loadVersion))
                return new FileNameBuilder(sourceName, loadVersion);

            var namespaceName = ResourceStrings.GetString(2377);
            var folder = ResourceStrings.GetString(2414);
            loadVersion = BuildPath(namespaceName, folder, loadVer, null, sourceName);
            return new FileNameBuilder(sourceName, loadVersion);
        }
        catch (KeyNotFoundException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(2452));
        }
        catch (JsonException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(2446));
        }
    }

    /// <summary>
    /// Takes the name from the first property of the first property of the root object, by position
    /// rather than by key.
    /// </summary>
    internal static FileNameBuilder FromJsonObject(JsonElement p)
    {
        try
        {
            string loadVersion = null;
            if (p.TryGetProperty(ResourceStrings.GetString(2081), out JsonElement jp)
                || p.TryGetProperty(ResourceStrings.GetString(2123), out jp))
                loadVersion = jp.GetString();

            // MoveNext is called once on each enumerator, so only the first entry is read, in
            // document order.
            var jrootEnum = p.EnumerateObject();
            jrootEnum.MoveNext();
            var jfirst = jrootEnum.Current.Value;

            var jfirstEnum = jfirst.EnumerateObject();
            jfirstEnum.MoveNext();
            var sourceName = jfirstEnum.Current.Value.GetString();

            if (string.IsNullOrEmpty(sourceName))
                throw new InvalidDataException(ResourceStrings.GetString(2146));

            if (!string.IsNullOrEmpty(loadVersion))
                return new FileNameBuilder(sourceName, loadVersion);

            // Without an explicit load version, the path is a fixed value, with no BuildPath call.
            return new FileNameBuilder(sourceName, ResourceStrings.GetString(2211));
        }
        catch (KeyNotFoundException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(1814));
        }
        catch (JsonException)
        {
            throw new InvalidDataException(ResourceStrings.GetString(1845));
        }
    }

    /// <summary>
    /// Joins the prefix, root, folder, version and suffix with the 1134 separator. For example,
    /// root R, folder F, version V and suffix S give prefix + R + sep + F + sep + V + sep + S.
    /// </summary>
    private static string BuildPath(string root, string folder, string version, string suffix, string name)
    {
        // Certain root/name pairs bypass all joining and return one fixed path.
        if (root == ResourceStrings.GetString(1866)
            && (name == ResourceStrings.GetString(1918) || name == ResourceStrings.GetString(1914)))
            return ResourceStrings.GetString(1894);

        if (root == ResourceStrings.GetString(1896) && name == ResourceStrings.GetString(2002))
            return ResourceStrings.GetString(1894);

        // Without a folder, the result is only the prefix and the root, and version and suffix are
        // ignored.
        if (string.IsNullOrEmpty(folder))
            return ResourceStrings.GetString(1149) + root;

        var path = ResourceStrings.GetString(1149) + root + ResourceStrings.GetString(1134) + folder;

        // For these folder/name pairs, the path ends at the folder even when a version is given.
        var versionless = (folder == ResourceStrings.GetString(1207) && name == ResourceStrings.GetString(1166))
            || (folder == ResourceStrings.GetString(1157)
                && (name == ResourceStrings.GetString(1153) || name == ResourceStrings.GetString(1202)));

        if (string.IsNullOrEmpty(version) || versionless)
            return path;

        // For this root, the version is reduced to the value ParseVersion returns. That is usually
        // the first six characters, or a fixed replacement for one guide code.
        if (root == ResourceStrings.GetString(1866))
            version = ParseVersion(version).Version;

        path = path + ResourceStrings.GetString(1134) + version;

        // A null or empty suffix adds no trailing separator.
        if (!string.IsNullOrEmpty(suffix))
            path = path + ResourceStrings.GetString(1134) + suffix;

        return path;
    }

    /// <summary>
    /// Splits a version string into a six-character version and the remaining guide code, then maps
    /// the guide to a folder and optional suffixes. Both suffixes stay null unless a rule below
    /// matches.
    /// </summary>
    private static (string Version, string Folder, string NameSuffix, string PathSuffix) ParseVersion(string serverVersion)
    {
        // Values shorter than six characters cannot be split and are rejected, with the value
        // shown in the message.
        if (string.IsNullOrEmpty(serverVersion) || serverVersion.Length < 6)
            throw new InvalidDataException(string.Concat(ResourceStrings.GetString(1255), serverVersion, ResourceStrings.GetString(786)));

        var folder = ResourceStrings.GetString(893);
        string pathSuffix = null;
        // For example, a twelve-character value gives a six-character version and a six-character
        // guide. A value of exactly six characters gives an empty guide.
        var version = serverVersion.Substring(0, 6);
        var guide = serverVersion.Substring(6);
        string nameSuffix = null;

        // Every listed guide moves the folder to the 889 value. Whether a suffix is set depends on
        // the guide's length and value below.
        if (SecondaryGuides.Contains(guide) || PrimaryGuides.Contains(guide) || ExtendedGuides.Contains(guide))
        {
            folder = ResourceStrings.GetString(889);

            // Only one four-character guide gets a suffix, and it gets both a name suffix and a
            // path suffix.
            if (guide.Length == 4)
            {
                if (guide == ResourceStrings.GetString(16140))
                {
                    nameSuffix = ResourceStrings.GetString(16139);
                    pathSuffix = ResourceStrings.GetString(16181);
                }
            }
            else if (guide.Length == 6)
            {
                // For six-character guides, the fourth character (index 3) picks the case. Then an
                // exact match on the whole guide sets the suffixes, and any other guide in that
                // case keeps both null.
                switch (guide[3])
                {
                    case '2':
                        if (guide == ResourceStrings.GetString(871) || guide == ResourceStrings.GetString(874))
                            nameSuffix = ResourceStrings.GetString(16139);
                        break;
                    case '3':
                        if (guide == ResourceStrings.GetString(949))
                            nameSuffix = ResourceStrings.GetString(16176);
                        else if (guide == ResourceStrings.GetString(929))
                        {
                            nameSuffix = ResourceStrings.GetString(16176);
                            pathSuffix = ResourceStrings.GetString(16181);
                        }
                        break;
                    case '4':
                        if (guide == ResourceStrings.GetString(1017))
                            nameSuffix = ResourceStrings.GetString(16178);
                        else if (guide == ResourceStrings.GetString(541))
                        {
                            nameSuffix = ResourceStrings.GetString(16178);
                            pathSuffix = ResourceStrings.GetString(16181);
                        }
                        break;
                    case '6':
                        if (guide == ResourceStrings.GetString(1008))
                            nameSuffix = ResourceStrings.GetString(16176);
                        break;
                    case '7':
                        if (guide == ResourceStrings.GetString(538))
                            nameSuffix = ResourceStrings.GetString(16178);
                        break;
                    case '8':
                        if (guide == ResourceStrings.GetString(900))
                            nameSuffix = ResourceStrings.GetString(16139);
                        break;
                }
            }
        }
        else
        {
            // Unlisted guides keep the default folder unless they equal one of these two values,
            // which then become the folder themselves.
            if (guide.Equals(ResourceStrings.GetString(16188), StringComparison.Ordinal)
                || guide.Equals(ResourceStrings.GetString(16187), StringComparison.Ordinal))
                folder = guide;

            // This guide replaces both the folder and the version with fixed values. BuildPath
            // then uses that version when it re-parses.
            if (guide.Equals(ResourceStrings.GetString(16167), StringComparison.Ordinal))
            {
                folder = ResourceStrings.GetString(16163);
                version = ResourceStrings.GetString(16168);
            }
        }

        return (version, folder, nameSuffix, pathSuffix);
    }

    /// <summary>
    /// Returns a suffix for one exact folder/version pair, picking one of two values from the
    /// alternate flag. Any other pair gets null.
    /// </summary>
    private static string GetVariant(string folder, string version, bool alternate)
    {
        if (folder == ResourceStrings.GetString(16217) && version == ResourceStrings.GetString(16193))
            return alternate ? ResourceStrings.GetString(16201) : ResourceStrings.GetString(16204);

        return null;
    }

    /// <summary>
    /// Expects a non-null version, because Length is read directly.
    /// </summary>
    private static string GetGuideSuffix(string version)
    {
        // The length check protects Substring(6). A version of ten or more characters leaves a
        // tail of at least four characters to compare against ExtendedGuides.
        if (version.Length >= 10 && ExtendedGuides.Contains(version.Substring(6)))
            return ResourceStrings.GetString(16202);

        return null;
    }
}
