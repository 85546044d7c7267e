/*
 * Declares ICanKill, an interface with no members to implement.
 */
namespace Environment.Interfaces
{
    public interface ICanKill
    {
    }
}
