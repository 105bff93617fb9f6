using UnityEngine;

/// Instantiates a prefab when this object's trigger collider is entered.
public class PickupMessage : MonoBehaviour
{
    public GameObject prefabText;

    /// <summary>
    /// Runs once per entering collider; the copy keeps the prefab's own position.
    /// </summary>
    void OnTriggerEnter()
    {
        Instantiate(prefabText);
    }

    public void Main()
    {
    }
}
