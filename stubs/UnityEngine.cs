// Stand-in for the Unity engine: only what the scripts call, and its frame loop.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>
		/// Unity copies the original along with its components. This stub instead makes a bare,
		/// active GameObject with only a Transform.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			return new GameObject(original.name + "(Clone)");
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } }
	}

	public class MonoBehaviour : Component
	{
		public bool enabled = true;
		bool started;

		public static void RunFrame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			foreach (MonoBehaviour behaviour in NGUITools.FindActive<MonoBehaviour>())
			{
				// A behaviour that is disabled on its first frame never gets Start here, unlike
				// Unity, which calls Start once the behaviour is first enabled.
				if (!behaviour.started)
					behaviour.Call("Start");
				behaviour.started = true;
				behaviour.Call("Update");
			}
		}

		void Call(string method)
		{
			MethodInfo found = GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
			if (found != null && enabled)
				found.Invoke(this, null);
		}
	}

	public class GameObject : Object
	{
		internal static List<GameObject> live = new List<GameObject>();
		internal List<Component> components = new List<Component>();
		public bool activeSelf = true;
		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			live.Add(this);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return components.Find(component => component is T) as T;
		}
	}

	public class Transform : Component
	{
		public Transform parent;
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;
		public Vector3 eulerAngles;

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			eulerAngles.x += xAngle;
			eulerAngles.y += yAngle;
			eulerAngles.z += zAngle;
		}
	}

	public struct Vector3
	{
		public float x, y, z;
		public static readonly Vector3 one = new Vector3(1, 1, 1);

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator *(Vector3 vector, float factor)
		{
			return new Vector3(vector.x * factor, vector.y * factor, vector.z * factor);
		}

		public override string ToString()
		{
			return $"({x:F1}, {y:F1}, {z:F1})";
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Random
	{
		static System.Random source = new System.Random();

		public static float Range(float min, float max)
		{
			return min + (float)source.NextDouble() * (max - min);
		}
	}
}
