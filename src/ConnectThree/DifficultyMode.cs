/*
 * Declares a difficulty enum whose only member is Normal.
 */
namespace ConnectThree
{
    public enum DifficultyMode { Normal }
}
