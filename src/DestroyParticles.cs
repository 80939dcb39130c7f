/*
 * Schedules its own GameObject for destruction `lifetime` seconds after it starts.
 */
using UnityEngine;

public class DestroyParticles : MonoBehaviour
{
    public float lifetime;

    void Start()
    {

        Destroy(gameObject, lifetime);
    }
}
