// Does the Unity engine's part: creates the scripts, fills their fields, runs frames.
using System;
using System.Reflection;
using OnePunchHero;
using UnityEngine;

// Fills just three sprite slots, which the dump below prints as counts: 2, 1 and 3 sprites.
var assets = new AssetContainer
{
    genericHead = new[] { new Sprite(), new Sprite() },
    genericTorso = new[] { new Sprite() },
    damagedFace = new[] { new Sprite(), new Sprite(), new Sprite() }
};
var analytics = new GameAnalytics();
var scores = new ScoreHandler { circleSpeed = 2.5f, tierNumber = 1 };
// Update is a non-public instance method, so only these binding flags find it; the loop calls it
// three times in place of three engine frames.
var update = typeof(GameAnalytics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
for (var frame = 0; frame < 3; frame++)
{
    update.Invoke(analytics, null);
}
foreach (var script in new object[] { assets, analytics, scores, typeof(GPGSIds) })
{
    // GPGSIds is passed as a Type so that its static fields are read; GetValue ignores the target
    // for static fields.
    var type = script as Type ?? script.GetType();
    foreach (var field in type.GetFields())
    {
        var value = field.GetValue(script);
        if (value != null)
        {
            Console.WriteLine($"{type.Name}.{field.Name} = {(value is Sprite[] sprites ? sprites.Length + " sprites" : value)}");
        }
    }
}
