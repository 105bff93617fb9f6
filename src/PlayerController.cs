/*
 * Counts pickups entering this object's trigger, shows the count times 120 as the score, passes
 * the pickup to the spawn-point controller found in Awake, then spawns an effect at the player.
 */
using UnityEngine;

/// Handles pickup logic and UI score.
public class PlayerController : MonoBehaviour
{
    PickupController pickupController;
    public GameObject PickupEffect;
    public int Counter = 0;
    public GUIText ScoreText;

    void Awake()
    {
        GameObject pickupSpawnPoints = GameObject.Find("PickupSpawnPoints");
        pickupController = (PickupController)pickupSpawnPoints.GetComponent("PickupController");
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Pickup")
        {
            Counter++;
            // The third pickup, for example, shows "SCORE: 360".
            ScoreText.text = "SCORE: " + (Counter * 120);

            pickupController.Collected(other.gameObject);

            Instantiate(PickupEffect, transform.position, transform.rotation);
        }
    }

    public void Main()
    {
    }
}
