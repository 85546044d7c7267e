/*
 * Builds a scene by hand from a game, a player tagged Player, a damaging obstacle and remains with
 * an explosion rigidbody. It starts every object, sends two collisions to the obstacle and logs
 * the game state before and after.
 */
using Characters;
using Environment;
using Systems;
using UnityEngine;

public static class Scene
{
    public static void Main()
    {
        GameSystem game = new GameObject("Game").AddComponent<GameSystem>();
        GameObject player = new GameObject("PlayerBody") { tag = "Player" };
        Collider playerCollider = player.AddComponent<Collider>();
        player.AddComponent<Character>().GameSystem = game;
        Obstacle obstacle = new GameObject("Obstacle").AddComponent<Obstacle>();
        obstacle.DoesDamage = true;
        GameObject remains = new GameObject("Remains");
        remains.transform.position = new Vector3 { x = 1, y = 2, z = 3 };
        Collider remainsCollider = remains.AddComponent<Collider>();
        remains.AddComponent<DeathExplosion>().ExplosionRigidbody = remains.AddComponent<Rigidbody>();
        // Start is sent only after every component is added and wired.
        foreach (GameObject gameObject in new[] { game.gameObject, player, obstacle.gameObject, remains })
            gameObject.SendMessage("Start", null);
        Debug.Log(game.CurrentGameState);
        // The remains have no Player tag and the player does, so the test expects only the second
        // collision to end the game.
        obstacle.gameObject.SendMessage("OnCollisionEnter", new Collision { collider = remainsCollider });
        obstacle.gameObject.SendMessage("OnCollisionEnter", new Collision { collider = playerCollider });
        Debug.Log(game.CurrentGameState);
    }
}
