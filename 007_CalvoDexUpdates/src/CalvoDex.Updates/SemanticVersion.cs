/*
 * Parses, orders and compares SemVer 2.0.0 version strings. TryParse cuts off build metadata at
 * the first '+', then the prerelease part at the first '-'. It validates the three numeric core
 * parts and the identifiers, and keeps every part as a string. Parse and FromAssembly wrap
 * TryParse and throw UpdateException when it fails. CompareTo drives Equals and the operators, so
 * build metadata never affects ordering, equality or hashing, while ToString returns the text
 * exactly as given.
 */
using System.Reflection;

namespace CalvoDex.Updates;

public sealed class SemanticVersion : IComparable<SemanticVersion>, IComparable, IEquatable<SemanticVersion>
{
    private readonly string _original;
    /// <summary>
    /// Always exactly three digit strings with no leading zero (a lone "0" is allowed), kept as
    /// text so numbers larger than any integer type still parse and compare.
    /// </summary>
    private readonly string[] _core;
    private readonly string[] _prerelease;

    private SemanticVersion(string original, string[] core, string[] prerelease)
    {
        _original = original;
        _core = core;
        _prerelease = prerelease;
    }

    public bool IsPrerelease => _prerelease.Length != 0;

    public static bool TryParse(string? value, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out SemanticVersion? version)
    {
        version = null;
        if (string.IsNullOrEmpty(value)) return false;
        var metadataIndex = value.IndexOf('+');
        var withoutMetadata = metadataIndex < 0 ? value : value[..metadataIndex];
        // Metadata identifiers may start with zero, hence the false flag; an empty part, as in
        // "1.0.0+" or "1.0.0+a..b", fails.
        if (metadataIndex >= 0 && !ValidIdentifiers(value[(metadataIndex + 1)..], false)) return false;
        // Searching only the text before '+' keeps a hyphen inside metadata, as in
        // "1.0.0+build-7", from being read as a prerelease marker.
        var prereleaseIndex = withoutMetadata.IndexOf('-');
        var coreText = prereleaseIndex < 0 ? withoutMetadata : withoutMetadata[..prereleaseIndex];
        var core = coreText.Split('.');
        if (core.Length != 3 || core.Any(part => !IsNumeric(part) || HasLeadingZero(part))) return false;
        var prerelease = Array.Empty<string>();
        if (prereleaseIndex >= 0)
        {
            var text = withoutMetadata[(prereleaseIndex + 1)..];
            if (!ValidIdentifiers(text, true)) return false;
            prerelease = text.Split('.');
        }

        version = new(value, core, prerelease);
        return true;
    }

    public static SemanticVersion Parse(string value) =>
        TryParse(value, out var version) ? version : throw new UpdateException(UpdateErrorKind.InvalidVersion, "版本号不是合法的 SemVer 2.0.0。");

    public static SemanticVersion FromAssembly(Assembly assembly)
    {
        ArgumentNullException.ThrowIfNull(assembly);
        // Null when the assembly has no informational version attribute.
        var value = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
        return value is null ? throw new UpdateException(UpdateErrorKind.InvalidVersion, "程序集缺少完整版本号。") : Parse(value);
    }

    public int CompareTo(SemanticVersion? other)
    {
        if (other is null) return 1;
        for (var i = 0; i < 3; i++)
        {
            var result = CompareNumeric(_core[i], other._core[i]);
            if (result != 0) return result;
        }

        if (IsPrerelease && other.IsPrerelease)
        {
            for (var i = 0; i < Math.Min(_prerelease.Length, other._prerelease.Length); i++)
            {
                var left = _prerelease[i];
                var right = other._prerelease[i];
                var leftNumeric = IsNumeric(left);
                var rightNumeric = IsNumeric(right);
                // Numeric identifiers compare by value and always rank below alphanumeric ones,
                // and two alphanumeric ones compare by ordinal code, so "Beta" sorts before
                // "alpha".
                var result = leftNumeric && rightNumeric ? CompareNumeric(left, right) : leftNumeric != rightNumeric ? leftNumeric ? -1 : 1 : string.CompareOrdinal(left, right);
                if (result != 0) return result;
            }

            // When all shared identifiers are equal, the longer list is greater, so 1.0.0-alpha <
            // 1.0.0-alpha.1.
            return _prerelease.Length.CompareTo(other._prerelease.Length);
        }

        // With equal cores, a release outranks a prerelease: 1.0.0-rc.1 < 1.0.0.
        return IsPrerelease == other.IsPrerelease ? 0 : IsPrerelease ? -1 : 1;
    }

    int IComparable.CompareTo(object? obj)
    {
        // Null passes through this check, and CompareTo returns 1 for it.
        if (obj is not null and not SemanticVersion) throw new ArgumentException("只能比较 SemVer 版本号。", nameof(obj));
        return CompareTo((SemanticVersion?)obj);
    }

    public static bool operator ==(SemanticVersion? left, SemanticVersion? right) => ReferenceEquals(left, right) || (left is not null && left.Equals(right));
    public static bool operator !=(SemanticVersion? left, SemanticVersion? right) => !(left == right);
    public bool Equals(SemanticVersion? other) => other is not null && CompareTo(other) == 0;
    public override bool Equals(object? obj) => obj is SemanticVersion version && Equals(version);
    public override int GetHashCode()
    {
        var hash = new HashCode();
        // Leading zeros are rejected, so equal versions have identical core and prerelease
        // strings; an ordinal hash of that text therefore agrees with Equals.
        foreach (var part in _core.Concat(_prerelease)) hash.Add(part, StringComparer.Ordinal);
        return hash.ToHashCode();
    }
    public override string ToString() => _original;

    /// <summary>
    /// Only ASCII letters, digits and '-' are allowed. In prerelease, "rc.01" fails, while "rc.0a"
    /// passes because "0a" is not numeric.
    /// </summary>
    private static bool ValidIdentifiers(string text, bool prerelease) => text.Split('.').All(part => part.Length > 0 && part.All(c => c is >= '0' and <= '9' or >= 'A' and <= 'Z' or >= 'a' and <= 'z' or '-') && (!prerelease || !IsNumeric(part) || !HasLeadingZero(part)));

    private static bool IsNumeric(string text) => text.Length > 0 && text.All(c => c is >= '0' and <= '9');
    private static bool HasLeadingZero(string text) => text.Length > 1 && text[0] == '0';
    private static int CompareNumeric(string left, string right)
    {
        // Correct only for digit strings with no leading zero, where the longer string is the
        // larger number: "10" against "9" gives 1 from lengths 2 and 1.
        if (left.Length != right.Length) return left.Length.CompareTo(right.Length);
        return string.CompareOrdinal(left, right);
    }
}
