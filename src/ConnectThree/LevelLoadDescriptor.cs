/*
 * Declares an empty LevelLoadDescriptor class with no members or state.
 */
namespace ConnectThree
{
    public class LevelLoadDescriptor { }
}
