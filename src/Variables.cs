using UnityEngine;
using ConnectThree;

public static class Variables
{
    public const int ScorePerConnect = 10;                            // how many points is given to player for connect
    public const float DelayOnConnect = 0.4f;                       // what delay there should be after fall animation before next connects are computed

    public const float DefaultTimeLimit = 360;      // time limit if max moves count is not specified
    public const int InitHintCount = 9;
    public const int InitShuffleCount = 5;
    public const int MaxUniqueCount = 35;
    public static DifficultyMode DifficultyLevel = DifficultyMode.Normal;

    public static Level CurrentLevel;
    public static LevelLoadDescriptor LevelLoadDescriptor;

    /// <summary>
    /// Normalized viewport rect on an 800-unit-high reference: the top 64 units (0.08) are left
    /// free and the play area covers the remaining 736 (0.92), so y + height = 1.
    /// </summary>
    public static readonly Rect PlayCanvas = new Rect(0, 64f / 800, 1, 736f / 800);

    public static bool CollectUnitSetRandom = true;
    /// <summary>
    /// Stored as an int because PlayerPrefs has no bool; any value above zero reads as true, and a
    /// missing key reads as 0, so false.
    /// </summary>
    public static bool SavedGameAvailable { get { return PlayerPrefs.GetInt("SaGaAva") > 0;  } set { PlayerPrefs.SetInt("SaGaAva", value ? 1 : 0); } }

    public static string SpriteCollectionName
    {
        // Returns an empty string until a theme has been set.
        get { return PlayerPrefs.GetString("theme"); }
        set { PlayerPrefs.SetString("theme", value); }
    }
}
