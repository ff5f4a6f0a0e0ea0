// Stand-in for the Unity engine: only what onTouch calls.
namespace UnityEngine;
public record Ray(float origin);
public record RaycastHit(Transform transform);
public record Touch(float position, TouchPhase phase, int fingerId);
public enum TouchPhase { Began, Moved, Ended, Canceled }
public record Transform(GameObject gameObject);
public class GameObject { public void SendMessage(string message) => Console.WriteLine(message); }
public class Camera { public Ray ScreenPointToRay(float position) => new(position); }
/// <summary>
/// Each call here builds a new T, unlike Unity, which returns the attached component or null.
/// </summary>
public class MonoBehaviour { public T GetComponent<T>() where T : new() => new(); }
public static class Input
{
	public static string[] touches;
	public static int touchCount => touches.Length;
	public static Touch GetTouch(int index) => new(float.Parse(touches[index].Split(' ')[0]), Enum.Parse<TouchPhase>(touches[index].Split(' ')[1]), index);
}
public static class Physics
{
	public static Dictionary<float, Transform> colliders = new();
	public static bool Raycast(Ray ray, out RaycastHit hit) => (hit = new(colliders.GetValueOrDefault(ray.origin))).transform != null;
}
