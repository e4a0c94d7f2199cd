// Plays the Unity engine's part: loads both scripts and calls them as the engine would.
using UnityEngine;

var player = new damage { healthguitext = new GUIText() };
player.Main();
player.Start();
foreach (var tag in args)
{
    player.OnControllerColliderHit(new ControllerColliderHit { collider = new Collider { gameObject = new GameObject { tag = tag } } });
    player.Update();
    System.Console.WriteLine($"{tag}: health {player.healthguitext.text}");
    System.Threading.Thread.Sleep(500);
}
var overlay = new ScoreOverlay();
overlay.Update();
overlay.OnGUI();
