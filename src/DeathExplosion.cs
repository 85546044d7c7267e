using UnityEngine;

public class DeathExplosion : MonoBehaviour
{
    //additional beyond the standard character deserves some force
    public float DeathExplosionForce = 0.5f;
    public float DeathExplosionRadius = 1f;
    public Rigidbody ExplosionRigidbody;
    public Vector3 LastCharPosition;

    // Use this for initialization
    void Start()
    {
        // Fires once on spawn, so the burst happens as soon as the remains appear.
        Explode();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Explode()
    {
        //if we have a rigidbody prepare to explode
        if (ExplosionRigidbody != null)
        {
            // Upward modifier 2 lifts the push.
            ExplosionRigidbody.AddExplosionForce(DeathExplosionForce, gameObject.transform.position, DeathExplosionRadius, 2F);
        }
    }
}
