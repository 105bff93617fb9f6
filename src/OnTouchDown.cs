using UnityEngine;

/// Attach this script to a GUI object. When the user selects that object,
/// the message below will be printed, like this:
///     You touched the left button
public class OnTouchDown : MonoBehaviour
{
    public GameObject LeftButton;
    public GameObject RightButton;

    /// <summary>
    /// Unity calls this when the pointer is pressed over this object's collider; the logged text
    /// never changes.
    /// </summary>
    void OnMouseDown()
    {
        Debug.Log("You touched the left button");
    }

    public void Main()
    {
    }
}
