// Plays the engine: the scene, Start, a frame per input line.
using UnityEngine;
// Builds a text display and two clickable colliders and runs Start, then for each stdin line makes
// an optional click followed by Update on every object.
new GameObject("DisplayText", new TextMesh(), new CRaycast());
new GameObject("Cube", new Collider { center = new(0, 0, 5) }, new CMouse());
new GameObject("Sphere", new Collider { center = new(3, 0, 5) }, new CMouse());
GameObject.scene.ForEach(gameObject => gameObject.SendMessage("Start"));
while (Console.ReadLine() is { } line) {
  var point = line.Split(' ');
  if (Input.leftButton = point.Length == 2) {
    Input.mousePosition = new(float.Parse(point[0]), float.Parse(point[1]), 0);
    var ray = Camera.main.ScreenPointToRay(Input.mousePosition);
    // The ray runs along +Z from the typed point, so "3 0" hits Sphere's collider at (3,0,5).
    if (Physics.Raycast(ray.origin, ray.direction, out var hit)) hit.collider.gameObject.SendMessage("OnMouseDown");
  }
  GameObject.scene.ForEach(gameObject => gameObject.SendMessage("Update"));
}
