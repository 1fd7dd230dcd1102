/*
 * Renames Bangumi meta tags to names in the current vocabulary, using a conversion table embedded
 * in the assembly, and applies that renaming inside serialized smart-list rule trees. Load builds
 * a case-insensitive map from each Bangumi tag to a vocabulary name (or null), plus the set of
 * current names, and Convert consults both. ConvertRules and TagNames deserialize rule JSON, check
 * it with CanTraverse, and then recurse through nested groups, splitting comma-separated tag
 * values.
 */
using System.Text;
using System.Text.Json;
using CalvoDex.Plugin.Base.Models;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>把 Bangumi 元标签按程序集内嵌换算表改名到当前词汇表。</summary>
internal sealed class MetadataTagMigration
{
    /// <summary>
    /// Keyed by Bangumi tag, case-insensitive; a null value means the tag is listed but has no
    /// current name.
    /// </summary>
    private readonly Dictionary<string, string> _names;
    private readonly HashSet<string> _current;

    private MetadataTagMigration(Dictionary<string, string> names, HashSet<string> current)
    {
        _names = names;
        _current = current;
    }

    internal static MetadataTagMigration Load(IEnumerable<MetadataVocab> vocabulary)
    {
        // Keyed by the (Category, Code) pair; a repeated pair in the vocabulary makes ToDictionary
        // throw.
        var names = vocabulary.ToDictionary(v => (v.Category, v.Code), v => v.NameZh);
        using var stream = typeof(MetadataTagMigration).Assembly
            .GetManifestResourceStream("CalvoDex.BangumiMetaTags")
            ?? throw new InvalidDataException("缺少内嵌的 Bangumi 元标签换算表。");
        using var document = JsonDocument.Parse(stream);
        var bangumi = new Dictionary<string, string?>(StringComparer.OrdinalIgnoreCase);
        foreach (var item in document.RootElement.GetProperty("items").EnumerateArray())
        {
            var source = item.GetProperty("bangumi").GetString()!;
            // Only action "map" yields a name, and only when its category and code exist in the
            // vocabulary; any other action or an absent pair stores null. A later item with the
            // same tag, in any casing, overwrites an earlier one.
            bangumi[source] = item.GetProperty("action").GetString() == "map"
                ? names.GetValueOrDefault((item.GetProperty("category").GetString()!, item.GetProperty("code").GetString()!))
                : null;
        }
        return new MetadataTagMigration(bangumi, names.Values.ToHashSet(StringComparer.OrdinalIgnoreCase));
    }

    /// <summary>优先按 Bangumi 换算；无法换算的名称保持原样。</summary>
    internal MigratedTag Convert(string name)
    {
        // There are three outcomes. A table tag with a name returns that name with the flag false.
        // A table tag without one keeps the input with the flag true. An unlisted tag keeps the
        // input, and its flag is true unless the input is already a current name.
        return _names.TryGetValue(name, out var mapped)
            ? new MigratedTag(mapped ?? name, mapped == null)
            : new MigratedTag(name, !_current.Contains(name));
    }

    /// <summary>按条件转换元标签；无法解析或结构不安全的规则原样保留。</summary>
    internal string ConvertRules(string json)
    {
        try
        {
            var group = JsonSerializer.Deserialize<SmartListRuleGroup>(json, PublicIdMigrationService.JsonOptions);
            // A parse failure, a null result or a null condition anywhere returns the input text
            // unchanged; otherwise the whole tree is re-serialized.
            if (group == null || !CanTraverse(group)) return json;
            return JsonSerializer.Serialize(ConvertGroup(group), PublicIdMigrationService.JsonOptions);
        }
        catch (JsonException) { return json; }
    }

    internal static IEnumerable<string> TagNames(string json)
    {
        try
        {
            var group = JsonSerializer.Deserialize<SmartListRuleGroup>(json, PublicIdMigrationService.JsonOptions);
            return group == null || !CanTraverse(group) ? [] : TagNames(group).ToList();
        }
        catch (JsonException) { return []; }
    }

    internal static IEnumerable<string> TagNames(SmartListRuleGroup group) =>
        group.Conditions.Where(condition => condition.Field == SmartListField.Tags && condition.Value != null)
            .SelectMany(condition => Split(condition.Value!))
            .Concat(group.Groups?.SelectMany(TagNames) ?? []);

    /// <summary>
    /// A null entry in Groups arrives here as a null group and fails the first test; a null Groups
    /// list passes.
    /// </summary>
    private static bool CanTraverse(SmartListRuleGroup group) =>
        group?.Conditions != null
        && group.Conditions.All(condition => condition != null)
        && (group.Groups?.All(CanTraverse) ?? true);

    private static IEnumerable<string> Split(string value) =>
        value.Split([','], StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

    /// <summary>
    /// Tag values are split, converted name by name and joined with a bare comma, so " a, b"
    /// becomes "A,B" when a and b map to A and B.
    /// </summary>
    private SmartListRuleGroup ConvertGroup(SmartListRuleGroup group) => group with
    {
        Conditions = group.Conditions.Select(condition => condition.Field != SmartListField.Tags || condition.Value == null
            ? condition : condition with { Value = string.Join(',', Split(condition.Value).Select(name => Convert(name).Name)) }).ToList(),
        Groups = group.Groups?.Select(ConvertGroup).ToList()
    };

    private SmartListCondition ConvertCondition(SmartListCondition condition) =>
        condition.Field != SmartListField.Tags || condition.Value == null ? condition
        : condition with { Value = string.Join(',', Split(condition.Value).Select(name => Convert(name).Name)) };
}
