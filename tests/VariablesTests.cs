/*
 * Checks that Variables stores its saved-game flag in PlayerPrefs and round-trips its theme name;
 * each test first asserts the unset default, so both expect that shared static state is not yet
 * set.
 */
using UnityEngine;
using Xunit;

public class VariablesTests
{
    [Fact]
    public void SavedGameFlagIsStoredAsOneUnderItsKey()
    {
        Assert.False(Variables.SavedGameAvailable);
        Variables.SavedGameAvailable = true;
        Assert.Equal(1, PlayerPrefs.GetInt("SaGaAva"));
        Assert.True(Variables.SavedGameAvailable);
        Variables.SavedGameAvailable = false;
        Assert.False(Variables.SavedGameAvailable);
    }

    [Fact]
    public void ThemeIsEmptyUntilSet()
    {
        // An unset theme reads back as empty text, not null.
        Assert.Equal("", Variables.SpriteCollectionName);
        Variables.SpriteCollectionName = "Fruits";
        Assert.Equal("Fruits", Variables.SpriteCollectionName);
    }
}
