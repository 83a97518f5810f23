/*
 * Contract for profile blanks that expose a Name which can be read and written.
 */
namespace ZalleDor.Controller.Profile
{
    public interface IBlank
    {
        string Name { get; set; }

    }
}
