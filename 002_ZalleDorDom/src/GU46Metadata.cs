/*
 * Declares an empty class with no members, state or behavior.
 */
namespace ZalleDor.Dom
{
    public class GU46Metadata
    {
    }
}
