/*
 * Declares an empty Level class with no members or state.
 */
namespace ConnectThree
{
    public class Level { }
}
