/*
 * Holds the current game state, which Start sets to Running; nothing here changes it afterwards.
 */
using UnityEngine;

namespace Systems
{

    public class GameSystem : MonoBehaviour
    {

        public enum GameState { Running, GameOver }

        public GameState CurrentGameState;

        void Start()
        {
            //Begin running
            CurrentGameState = GameState.Running;
        }

        void Update()
        {

        }
    }
}
