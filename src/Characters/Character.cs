/*
 * When Die is called, the character sets its assigned GameSystem to GameOver; Scene assigns that
 * system.
 */
using Characters.Interfaces;
using Systems;
using UnityEngine;

namespace Characters
{
    public class Character : MonoBehaviour, ICanDie
    {
        public GameSystem GameSystem;

        public void Die()
        {
            GameSystem.CurrentGameState = GameSystem.GameState.GameOver;
        }
    }
}
