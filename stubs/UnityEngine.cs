// Unity stand-in: one wall lies square across every ray.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;
public class GameObject {
	public string tag;
	public Vector3 position, up;
	public GameObject transform => this;
	public GameObject gameObject => this;
	/// <summary>
	/// Returns the direction unrotated, unlike Unity, which applies the transform's rotation.
	/// </summary>
	public Vector3 TransformDirection(Vector3 direction) => direction;
	public GameObject parent { set => Console.WriteLine($"{position} up {up} on {value.tag}"); }
	public static GameObject Instantiate(GameObject original, Vector3 position, Vector3 up) => new() { position = position, up = up };
}
public class MonoBehaviour : GameObject { }
record struct RaycastHit(Vector3 point, Vector3 normal, GameObject transform);
static class Physics {
	public static GameObject wall;
	public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance) {
		var t = Vector3.Dot(wall.position - origin, direction);
		hit = new(origin + direction * t, -direction, wall);
		return t >= 0 && t <= maxDistance;
	}
}
static class Quaternion {
	extension(Vector3) {
		public static Vector3 up => Vector3.UnitY;
		public static Vector3 forward => Vector3.UnitZ;
	}
	/// <summary>
	/// Returns the target direction, not a rotation quaternion as Unity does.
	/// </summary>
	public static Vector3 FromToRotation(Vector3 from, Vector3 to) => to;
}
enum Color { red }
static class Debug { public static void DrawRay(params object[] ray) { } }
