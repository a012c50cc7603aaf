// Stand-in for the Unity engine: only what src/ calls.
using System.Numerics;
using System.Reflection;
namespace UnityEngine;
public class Component { public GameObject gameObject; public string name => gameObject.name; }
public class MonoBehaviour : Component { }
public class TextMesh : Component { public string text { set => Console.WriteLine(value); } }
public class Collider : Component { public Vector3 center; }
public class GameObject {
  public static List<GameObject> scene = new();
  public string name;
  private Component[] m_components;
  public GameObject(string name, params Component[] components) {
    this.name = name;
    m_components = components;
    foreach (var component in components) component.gameObject = this;
    scene.Add(this);
  }
  public static GameObject Find(string name) => scene.Find(gameObject => gameObject.name == name);
  public T GetComponent<T>() => m_components.OfType<T>().FirstOrDefault();
  public void SendMessage(string method) => Array.ForEach(m_components, component => component.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null));
}
public class Camera { public static Camera main = new(); public Ray ScreenPointToRay(Vector3 point) => new(point, Vector3.UnitZ); }
public static class Input {
  public static Vector3 mousePosition;
  public static bool leftButton;
  public static bool GetMouseButton(int button) => leftButton;
}
public record struct Ray(Vector3 origin, Vector3 direction);
public record struct RaycastHit(Collider collider);
public static class Physics {
  /// <summary>
  /// Unlike Unity's nearest hit, this takes the first collider in scene order whose center is
  /// within one unit of the ray's line, even behind the origin.
  /// </summary>
  public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit) => (hit = new(GameObject.scene.Select(gameObject => gameObject.GetComponent<Collider>())
    .FirstOrDefault(collider => collider != null && Vector3.Cross(collider.center - origin, direction).Length() <= direction.Length()))).collider != null;
}
