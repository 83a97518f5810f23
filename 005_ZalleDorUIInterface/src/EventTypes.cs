/*
 * Parameterless void delegate type; any matching method can be assigned to it.
 */
namespace ZalleDor.UI.Interface
{
    public delegate void EventLoopCommand();
}
