// Stands in for the Unity engine with just what the scripts use; a Quaternion holds the Euler angles in degrees it was made from.
using System.Linq;
namespace UnityEngine;

public enum KeyCode { H, Escape }

public static class Input
{
    public static string keysDown = "";

    public static bool GetKeyDown(KeyCode key)
    {
        return keysDown.Split(' ').Contains(key.ToString());
    }
}

public record struct Quaternion(float x, float y, float z)
{
    public static Quaternion Euler(float x, float y, float z)
    {
        return new Quaternion(x, y, z);
    }
}

public class Transform
{
    public Quaternion localRotation;
}

public class GameObject
{
    public Transform transform = new();
    public bool activeInHierarchy = true;

    public void SetActive(bool value)
    {
        activeInHierarchy = value;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
}
