// Stands in for the Unity engine: only what src/, example/ and tests/ use.
using static System.Reflection.BindingFlags;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class GameObject
    {
        List<MonoBehaviour> components = new();
        public Transform transform = new();
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            // Unlike Unity, this calls no Awake or OnEnable.
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        // As the engine calls Start and Update, private ones too.
        public void SendMessage(string methodName)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(component, null);
        }
    }

    public class Transform
    {
        public Vector3 position;
        /// <summary>
        /// Moves along world axes; Unity's Translate defaults to the object's local, rotated axes.
        /// </summary>
        public void Translate(Vector3 by) => position = new Vector3(position.x + by.x, position.y + by.y, position.z + by.z);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    }

    public class Collider { public string tag; }

    public static class Time { public static float deltaTime; }

    public static class Input
    {
        public static Dictionary<string, float> axes = new();
        /// <summary>
        /// Unknown axis names give 0 here; Unity throws an ArgumentException.
        /// </summary>
        public static float GetAxis(string name) => axes.GetValueOrDefault(name);
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { public string text; }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int loadedIndex;
        public static void LoadScene(int index) => loadedIndex = index;
    }
}
