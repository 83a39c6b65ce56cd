/*
 * Declares an empty GetTiles class with no members or behavior.
 */
namespace NavisionApp
{
    public class GetTiles
    {
    }
}
