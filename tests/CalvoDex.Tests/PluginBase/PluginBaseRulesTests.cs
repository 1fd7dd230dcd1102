/*
 * Covers three rules of the base plugin. MetadataTagMigration maps old tag names, and the tags
 * inside smart-list rule JSON, onto a metadata vocabulary. CompositeRating combines platform
 * ratings while enforcing vote minimums. The connection factory's access gate lets an exclusive
 * holder wait for open writers and then turns away opens from other flows. Only the last test uses
 * a database.
 */
using System.Text.Json;
using CalvoDex.Plugin.Base.Models;
using CalvoDex.Plugin.Base.Services;

namespace CalvoDex.Tests.PluginBase;

public class PluginBaseRulesTests
{
    [Fact]
    public void TagMigrationConvertsNamesAndSmartListRules()
    {
        var migration = MetadataTagMigration.Load([
            new MetadataVocab("format", "tv", "电视动画"),
            new MetadataVocab("tag", "romance", "恋爱")]);

        // "TV" is expected to match the format entry whose value is "tv" despite the different
        // case, and to convert to that entry's label.
        Assert.Equal(new MigratedTag("电视动画", false), migration.Convert("TV"));
        // A name found in no vocabulary entry is expected back unchanged, with Invalid set.
        Assert.Equal(new MigratedTag("季番", true), migration.Convert("季番"));
        // A name that is already an entry's label passes through as valid.
        Assert.Equal(new MigratedTag("恋爱", false), migration.Convert("恋爱"));
        Assert.True(migration.Convert("不存在").Invalid);

        // The rule is written and read back with PublicIdMigrationService.JsonOptions, so both
        // sides use one JSON shape.
        var rule = JsonSerializer.Serialize(new SmartListRuleGroup(true,
            [new SmartListCondition(SmartListField.Tags, "contains", "TV, 恋爱")]), PublicIdMigrationService.JsonOptions);
        var converted = JsonSerializer.Deserialize<SmartListRuleGroup>(migration.ConvertRules(rule),
            PublicIdMigrationService.JsonOptions)!;
        // Each comma-separated tag is converted on its own, and the results are rejoined with a
        // bare comma, so the space after the comma is dropped.
        Assert.Equal("电视动画,恋爱", converted.Conditions.Single().Value);
        // Input that is not JSON is expected back as it was.
        Assert.Equal("not json", migration.ConvertRules("not json"));
    }

    [Fact]
    public void CompositeRatingWeighsPlatformsAndAppliesVoteMinimums()
    {
        var today = new DateOnly(2026, 1, 1);
        var result = CompositeRating.Calculate([
            new MetadataRating("bangumi", 8, 1000), new MetadataRating("mal", 7, 400)], "2025-01", today)!;
        // The combined score is expected to fall between the two platform scores, 7 and 8.
        Assert.InRange(result.Score, 7, 8);
        Assert.Equal(("mal", 1000L), (result.StrongestPlatform, result.StrongestVotes));

        MetadataRating[] few = [new MetadataRating("bangumi", 8, 100)];
        // With 100 votes the rating is expected to be dropped by default, kept when
        // includeLowVotes is set, and 10 votes is expected to be refused even then.
        Assert.Null(CompositeRating.ScoreForRanking(few, "2025", today));
        Assert.Equal(8, CompositeRating.ScoreForRanking(few, "2025", today, includeLowVotes: true));
        Assert.Null(CompositeRating.ScoreForRanking([new MetadataRating("bangumi", 8, 10)], "2025", today, true));
        // A release date later than today is expected to give no composite rating at all.
        Assert.Null(CompositeRating.Calculate(few, "2026-02-01", today));
    }

    [Fact]
    public async Task ExclusiveAccessWaitsForWritersAndShutsOthersOut()
    {
        await using var db = await TestDatabase.CreateAsync();
        var access = db.Factory.Access;
        var writer = await Task.Run(() => access.BeginWrite());

        using var exclusive = access.BeginExclusive();
        // While the exclusive scope is held and a writer is still open, opening a connection is
        // expected to throw.
        await Assert.ThrowsAsync<InvalidOperationException>(() => db.Factory.OpenAsync());
        var drained = exclusive.WaitForDrainAsync(default);
        // Draining waits for the open writer, so the task stays pending until the writer is
        // disposed.
        Assert.False(drained.IsCompleted);
        writer.Dispose();
        await drained;
        // After the drain, opening from the flow that holds the exclusive scope is expected to
        // succeed.
        using (await db.Factory.OpenAsync()) { }

        Task<Microsoft.Data.Sqlite.SqliteConnection> other;
        // SuppressFlow starts Task.Run without this ExecutionContext, so the open comes from a
        // different flow and is expected to fail with PersonalDataBusyException.
        using (ExecutionContext.SuppressFlow())
            other = Task.Run(() => db.Factory.OpenAsync());
        await Assert.ThrowsAsync<PersonalDataBusyException>(() => other);
    }
}
