// Stand-in for the Unity engine: only what onTouch calls.
using System;
using System.Collections.Generic;
using System.Numerics;
namespace UnityEngine;
public record struct Ray(Vector2 origin);
public record struct RaycastHit(Transform transform);
public record struct Touch(Vector2 position, TouchPhase phase);
public enum TouchPhase { Began, Moved, Ended }
public record Transform(GameObject gameObject);
public record GameObject(string name) { public void SendMessage(string message) => Console.WriteLine(name + " " + message); }
public class Camera { public Ray ScreenPointToRay(Vector2 position) => new(position); }
public class MonoBehaviour { public Camera camera; public T GetComponent<T>() => (T)(object)camera; }
public static class Input
{
	public static string[] touches;
	public static int touchCount => touches.Length;
	public static Touch GetTouch(int index)
	{
		string[] touch = touches[index].Split(' ');
		return new(new(float.Parse(touch[0]), 0), Enum.Parse<TouchPhase>(touch[1]));
	}
}
public static class Physics
{
	public static Dictionary<Vector2, Transform> colliders = new();
	public static bool Raycast(Ray ray, out RaycastHit hit) => (hit = new(colliders.GetValueOrDefault(ray.origin))).transform != null;
}
