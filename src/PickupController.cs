using UnityEngine;

/// Sends each collected pickup on to the next of its spawn points, in turn.
public class PickupController : MonoBehaviour
{
    public Transform[] SpawnPoints;
    int next = 0;

    public void Collected(GameObject pickup)
    {
        pickup.transform.position = SpawnPoints[next].position;
        next = (next + 1) % SpawnPoints.Length;
    }
}
