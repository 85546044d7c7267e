/*
 * Kills players on contact: when a collider tagged "Player" hits this object and DoesDamage is
 * set, that collider's ICanDie component is told to die. Start falls back to the object's own
 * Collider when none was assigned.
 */
using Environment.Interfaces;
using UnityEngine;

namespace Environment
{
    public class Obstacle : MonoBehaviour, ICanKill
    {

        public Collider ObstacleCollider;
        [SerializeField] private bool _doesDamage;
        public bool DoesDamage
        {
            get { return _doesDamage; }
            set { _doesDamage = value; }
        }

        public int HitPoints
        {
            get;
            set;
        }

        void Start()
        {
            if (ObstacleCollider == null)
                ObstacleCollider = GetComponent<Collider>();
        }

        void Awake()
        {

        }


        void Update()
        {

        }
        void FixedUpdate()
        {

        }

        void OnCollisionEnter(Collision c)
        {

            if (c.collider.gameObject.CompareTag("Player"))
            {
                Debug.Log("Player collision " + c.collider.name);
                //What body part is hit?
                Characters.Interfaces.ICanDie cd = (Characters.Interfaces.ICanDie)c.collider.GetComponent(typeof(Characters.Interfaces.ICanDie));
                // The lookup is on the hit collider's own object, so a Player-tagged part without
                // an ICanDie component is ignored, and with DoesDamage false nothing dies.
                if (cd != null && DoesDamage)
                {
                    cd.Die();
                }
            }
        }
    }
}
