/*
 * Exercises InitGame's static values and engine messages with xunit: one fact invokes the
 * non-public Start and Update by reflection, the others match BUNDLE_ID and nameSpca against a
 * dotted-name pattern.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class InitGameTests
{
    /// <summary>
    /// Two or more dot-separated parts, each a letter then word characters: "a.b1" matches, "a" and
    /// "a.1b" do not.
    /// </summary>
    const string Identifier = @"^[A-Za-z]\w*(\.[A-Za-z]\w*)+$";

    [Fact]
    public void EngineSendsStartAndUpdate()
    {
        var game = new InitGame();
        // Passes only if both parameterless instance methods exist and neither throws.
        foreach (var message in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes).Invoke(game, null);
    }

    [Fact]
    public void NameAppendedToBundleIdIsAnIdentifier()
    {
        // Matches only when BUNDLE_ID already ends with a dot.
        var id = InitGame.BUNDLE_ID + "name";
        Assert.Matches(Identifier, id);
        Assert.EndsWith(".name", id);
    }

    [Fact]
    public void OtherAppsAreCompleteDistinctIdentifiers()
    {
        Assert.All(InitGame.nameSpca, id => Assert.Matches(Identifier, id));
        // Other apps must not share the bundle id's prefix, and equal Distinct and total counts
        // rule out duplicates.
        Assert.DoesNotContain(InitGame.nameSpca, id => id.StartsWith(InitGame.BUNDLE_ID));
        Assert.Equal(InitGame.nameSpca.Length, InitGame.nameSpca.Distinct().Count());
    }
}
