/*
 * Checks the scripts through reflection: new counters start at zero, GameAnalytics' private Update
 * keeps counters it is given, each named sprite slot is a public Sprite[] field, and GPGSIds holds
 * six distinct ids.
 */
using System.Linq;
using System.Reflection;
using OnePunchHero;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void NewScoreHandlerStartsAtZero()
    {
        var scores = new ScoreHandler();
        Assert.Equal(new[] { 0, 0, 0 }, new[] { scores.score, scores.enemies, scores.currentBossNo });
    }

    [Fact]
    public void GameAnalyticsUpdateKeepsCounters()
    {
        var analytics = new GameAnalytics();
        Assert.Equal(new[] { 0, 0 }, new[] { analytics.enemies, analytics.skipedBoss });
        analytics.enemies = 3;
        analytics.skipedBoss = 1;
        typeof(GameAnalytics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(analytics, null);
        Assert.Equal(new[] { 3, 1 }, new[] { analytics.enemies, analytics.skipedBoss });
    }

    [Fact]
    public void SpriteSlotsArePublicFieldsByName()
    {
        foreach (var slot in new[] { "genericHead", "genericTorso", "genericLegs", "genericLeftHand", "genericLeftElbow", "genericRightHand", "genericRightElbow", "damagedFace" })
        {
            // For a missing field GetField returns null, so the ?. gives a null type and the
            // assert fails instead of throwing.
            Assert.Equal(typeof(Sprite[]), typeof(AssetContainer).GetField(slot)?.FieldType);
        }
    }

    [Fact]
    public void GooglePlayIdsArePresentAndDistinct()
    {
        var ids = typeof(GPGSIds).GetFields().Select(id => id.GetValue(null) as string);
        // Non-string values become null through as, nulls and empties are dropped and Distinct
        // merges duplicates, so a count of six means six different ids.
        Assert.Equal(6, ids.Where(id => !string.IsNullOrEmpty(id)).Distinct().Count());
    }
}
