/*
 * Declares ICanDie, a one-method contract that Character implements.
 */
namespace Characters.Interfaces
{
    public interface ICanDie
    {
        void Die();
    }
}
