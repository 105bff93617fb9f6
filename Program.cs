/*
 * Builds a scene, then for each command-line name sends that object touch and trigger messages and
 * hands it to the player as a collider, finally logging the score text and each object's x
 * position.
 */
using UnityEngine;

// Plays the engine's part in a small scene.
new GameObject("PickupSpawnPoints", new PickupController { SpawnPoints = [new() { position = { x = 1 } }, new() { position = { x = 2 } }] });
var score = new GUIText();
var player = new GameObject("Player", new PlayerController { ScoreText = score, PickupEffect = new GameObject("Effect") });
player.transform.position.x = 4;
new GameObject("Pickup", new PickupMessage { prefabText = new GameObject("Text") { transform = { position = { x = 3 } } } }) { tag = "Pickup" };
new GameObject("Button", new OnTouchDown());
player.SendMessage("Awake");
foreach (var name in args)
{
    // A name not in the scene makes Find return null, so the call below throws.
    var touched = GameObject.Find(name);
    touched.SendMessage("OnMouseDown");
    touched.SendMessage("OnTriggerEnter");
    player.SendMessage("OnTriggerEnter", new Collider { gameObject = touched });
}
Debug.Log(score.text);
foreach (var gameObject in GameObject.Scene)
    Debug.Log(gameObject.name + " " + gameObject.transform.position.x);
