// Stand-in for the game engine (UnityEngine), which can't be had here: a plain scene of live
// objects and a frame loop, enough for the project's code to run. Only the members a line calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector2 { }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Vector4 { }

    public struct Quaternion { }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    public struct Bounds { }

    public struct RaycastHit { }

    public enum KeyCode { }

    public class Object
    {
        /// <summary>
        /// The first live component of type T in the scene, or null.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Component
        {
            return Scene.Objects.SelectMany(o => o.components).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// A live copy of the original, named as the engine names a copy.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            return new GameObject(original.name + "(Clone)");
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Scene.objects.Add(this);
        }

        public string name { get; }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    /// <summary>
    /// The live objects of the running scene, and the frame that drives their behaviours.
    /// </summary>
    public static class Scene
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        public static IReadOnlyList<GameObject> Objects
        {
            get { return objects; }
        }

        /// <summary>
        /// As the engine does: Start once for each behaviour, then Update; objects made during the
        /// frame wait for the next one.
        /// </summary>
        public static void RunFrame()
        {
            List<MonoBehaviour> behaviours = objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
            foreach (MonoBehaviour behaviour in behaviours.Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                Call(behaviour, "Update");
            }
        }

        public static void Clear()
        {
            objects.Clear();
        }

        private static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Transform : Component
    {
        /// <summary>
        /// Rotation in degrees about x, y and z, each kept in [0, 360).
        /// </summary>
        public Vector3 eulerAngles { get; private set; }

        public void Rotate(Vector3 eulers)
        {
            eulerAngles = new Vector3(Wrap(eulerAngles.x + eulers.x), Wrap(eulerAngles.y + eulers.y), Wrap(eulerAngles.z + eulers.z));
        }

        private static float Wrap(float degrees)
        {
            degrees %= 360f;
            return degrees < 0f ? degrees + 360f : degrees;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Seconds since the last frame, set by the engine's part.
        /// </summary>
        public static float deltaTime { get; set; }
    }

    public class AnimationCurve { }

    public class Animation : Component { }

    public class Animator : Component { }

    public class BitStream { }

    public class Camera : Component { }

    public class Collider : Component { }

    public class Material : Object { }

    public class Shader : Object { }

    public class Renderer : Component { }

    public class ParticleSystem : Component { }

    public class Rigidbody : Component { }

    public class Texture : Object { }

    public class Texture2D : Texture { }

    public class TrailRenderer : Renderer { }
}
