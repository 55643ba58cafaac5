// Stand-in for Unity 4's UnityEngine (not the engine): the scene objects, components and
// coroutines that the scripts use, kept to the behaviour they rely on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName = string.Empty;
		internal bool destroyed;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		/// <summary>Removes the object at the end of the frame, as Unity does.</summary>
		public static void Destroy (Object obj)
		{
			if (obj != null) Player.pendingDestroy.Add (obj);
		}

		public static void DestroyImmediate (Object obj)
		{
			if (obj == null || obj.destroyed) return;
			obj.destroyed = true;
			GameObject go = obj as GameObject;
			Component component = obj as Component;
			if (go != null) {
				go.transform.parent = null;
				Player.roots.Remove (go);
				foreach (Component c in go.components) c.destroyed = true;
				foreach (Transform child in go.transform.children.ToArray ()) DestroyImmediate (child.gameObject);
			} else if (component != null && component.gameObject != null) {
				component.gameObject.components.Remove (component);
			}
		}

		public static Object Instantiate (Object original)
		{
			GameObject go = original as GameObject;
			if (go == null) throw new ArgumentException ("Only game objects are cloned here.");
			Dictionary<object, object> map = new Dictionary<object, object> ();
			GameObject copy = GameObject.Copy (go, map);
			copy.name = go.name + "(Clone)";
			foreach (KeyValuePair<object, object> pair in map.Where (p => p.Key is Component).ToList ())
				CopyFields (pair.Key, pair.Value, map);
			foreach (object component in map.Values) if (component is MonoBehaviour) Player.Invoke ((MonoBehaviour)component, "Awake");
			return copy;
		}

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation)
		{
			GameObject copy = (GameObject)Instantiate (original);
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}

		/// <summary>The one scene is never unloaded, so every object outlives it already.</summary>
		public static void DontDestroyOnLoad (Object target) { }

		// The public fields of the scripts and widgets are what Unity serializes and so copies; a
		// reference into the copied tree is pointed at its copy.
		static void CopyFields (object from, object to, Dictionary<object, object> map)
		{
			for (Type type = from.GetType (); type != typeof(Component); type = type.BaseType) {
				foreach (FieldInfo field in type.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
					object value = field.GetValue (from);
					object mapped;
					if (value != null && map.TryGetValue (value, out mapped)) value = mapped;
					field.SetValue (to, value);
				}
			}
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component> ();
		readonly Transform ownTransform;

		public string tag = "Untagged";

		public GameObject (string name)
		{
			this.name = name;
			ownTransform = new Transform { gameObject = this };
			components.Add (ownTransform);
			Player.roots.Add (this);
		}

		public Transform transform { get { return ownTransform; } }
		public GameObject gameObject { get { return this; } }

		/// <summary>The first object in the scene with exactly this name, else null.</summary>
		public static GameObject Find (string name)
		{
			return Player.SceneObjects ().FirstOrDefault (go => go.name == name);
		}

		public static GameObject[] FindGameObjectsWithTag (string tag)
		{
			return Player.SceneObjects ().Where (go => go.tag == tag).ToArray ();
		}

		public T GetComponent<T> () { return components.OfType<T> ().FirstOrDefault (); }
		public T[] GetComponents<T> () { return components.OfType<T> ().ToArray (); }

		public T AddComponent<T> () where T : Component { return (T)AddComponent (typeof(T)); }

		/// <summary>Adds the component class of that name from the loaded assemblies.</summary>
		public Component AddComponent (string className)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => a.GetTypes ())
				.FirstOrDefault (t => t.Name == className && typeof(Component).IsAssignableFrom (t) && !t.IsAbstract);
			if (type == null) throw new ArgumentException ("No component class named " + className);
			return AddComponent (type);
		}

		public Component AddComponent (Type type)
		{
			Component component = (Component)Activator.CreateInstance (type, true);
			component.gameObject = this;
			components.Add (component);
			if (component is MonoBehaviour) Player.Invoke ((MonoBehaviour)component, "Awake");
			return component;
		}

		/// <summary>Calls the method, public or not, on every script of this object.</summary>
		public void SendMessage (string methodName)
		{
			foreach (MonoBehaviour behaviour in GetComponents<MonoBehaviour> ()) Player.Invoke (behaviour, methodName);
		}

		internal static GameObject Copy (GameObject from, Dictionary<object, object> map)
		{
			GameObject copy = new GameObject (from.name) { tag = from.tag };
			map [from] = copy;
			map [from.transform] = copy.transform;
			copy.transform.localPosition = from.transform.localPosition;
			copy.transform.localRotation = from.transform.localRotation;
			copy.transform.localScale = from.transform.localScale;
			foreach (Component component in from.components.Where (c => !(c is Transform))) {
				Component made = (Component)Activator.CreateInstance (component.GetType (), true);
				made.gameObject = copy;
				copy.components.Add (made);
				map [component] = made;
			}
			foreach (Transform child in from.transform.children)
				Copy (child.gameObject, map).transform.parent = copy.transform;
			return copy;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public AudioSource audio { get { return GetComponent<AudioSource> (); } }

		public T GetComponent<T> () { return gameObject.GetComponent<T> (); }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		/// <summary>Runs the routine to its first yield now; the player loop resumes it.</summary>
		public Coroutine StartCoroutine (IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine { owner = this, routine = routine };
			Player.coroutines.Add (coroutine);
			coroutine.Step ();
			return coroutine;
		}

		public void StopAllCoroutines ()
		{
			foreach (Coroutine coroutine in Player.coroutines.Where (c => c.owner == this)) coroutine.stopped = true;
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal bool stopped;
		internal double resumeAt;
		internal int lastFrame;

		internal void Step ()
		{
			lastFrame = Player.FrameCount;
			try {
				if (!routine.MoveNext ()) {
					stopped = true;
					return;
				}
			} catch (Exception e) {
				stopped = true;
				Debug.LogException (e);
				return;
			}
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			resumeAt = Player.Clock + (wait != null ? wait.seconds : 0);
		}
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform> ();
		Transform parentTransform;

		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		/// <summary>Setting it moves the object to the end of the new parent's children.</summary>
		public Transform parent {
			get { return parentTransform; }
			set {
				if (parentTransform != null) parentTransform.children.Remove (this);
				else Player.roots.Remove (gameObject);
				parentTransform = value;
				if (value != null) value.children.Add (this);
				else if (!gameObject.destroyed) Player.roots.Add (gameObject);
			}
		}

		public int childCount { get { return children.Count; } }

		/// <summary>Throws when index is out of range, as Unity does.</summary>
		public Transform GetChild (int index)
		{
			if (index < 0 || index >= children.Count) throw new IndexOutOfRangeException ("Transform child out of bounds");
			return children [index];
		}

		public Vector3 position {
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public Quaternion rotation {
			get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
			set { localRotation = value; }
		}
	}

	public class BoxCollider : Component
	{
		public Vector3 size = Vector3.one;
		public Vector3 center;
	}

	public class AudioSource : Behaviour
	{
		/// <summary>No speaker here: the sound's name is logged, and a missing clip only logs.</summary>
		public void PlayOneShot (AudioClip clip)
		{
			Debug.Log (clip == null ? "PlayOneShot was called with a null AudioClip." : "sound: " + clip.name);
		}
	}

	/// <summary>The player loop that the host drives, frame by frame, on a simulated clock.</summary>
	public static class Player
	{
		public const float FrameTime = 0.02f;

		internal static readonly List<GameObject> roots = new List<GameObject> ();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine> ();
		internal static readonly List<Object> pendingDestroy = new List<Object> ();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();

		public static double Clock { get; private set; }
		public static int FrameCount { get; private set; }
		public static bool QuitRequested { get; internal set; }

		/// <summary>Every object of the scene, depth first, parents before children.</summary>
		public static IEnumerable<GameObject> SceneObjects ()
		{
			Stack<Transform> stack = new Stack<Transform> ();
			for (int i = roots.Count - 1; i >= 0; i--) stack.Push (roots [i].transform);
			while (stack.Count > 0) {
				Transform t = stack.Pop ();
				yield return t.gameObject;
				for (int i = t.children.Count - 1; i >= 0; i--) stack.Push (t.children [i]);
			}
		}

		/// <summary>Empties the scene and sets the clock back, as a fresh player would start.</summary>
		public static void Reset ()
		{
			roots.Clear ();
			coroutines.Clear ();
			pendingDestroy.Clear ();
			Clock = 0;
			FrameCount = 0;
			QuitRequested = false;
			Input.pressed = KeyCode.None;
		}

		/// <summary>The key counts as pressed during the next frame.</summary>
		public static void PressKey (KeyCode key) { Input.pressed = key; }

		/// <summary>One frame: Start where due, Update, then the coroutines whose wait is over.</summary>
		public static void Frame ()
		{
			FrameCount++;
			Clock += FrameTime;
			Time.deltaTime = FrameTime;
			List<MonoBehaviour> behaviours = SceneObjects ().SelectMany (go => go.GetComponents<MonoBehaviour> ()).Where (b => b.enabled).ToList ();
			foreach (MonoBehaviour behaviour in behaviours.Where (b => !b.started)) {
				behaviour.started = true;
				Invoke (behaviour, "Start");
			}
			foreach (MonoBehaviour behaviour in behaviours.Where (b => !b.destroyed)) Invoke (behaviour, "Update");
			foreach (Coroutine coroutine in coroutines.ToArray ()) {
				if (!coroutine.stopped && !coroutine.owner.destroyed && coroutine.lastFrame < FrameCount && Clock + 1e-6 >= coroutine.resumeAt)
					coroutine.Step ();
			}
			coroutines.RemoveAll (c => c.stopped || c.owner.destroyed);
			Input.pressed = KeyCode.None;
			foreach (Object obj in pendingDestroy.ToArray ()) Object.DestroyImmediate (obj);
			pendingDestroy.Clear ();
		}

		/// <summary>Runs frames until that much simulated time has passed.</summary>
		public static void Run (double seconds)
		{
			double end = Clock + seconds;
			while (Clock + 1e-6 < end && !QuitRequested) Frame ();
		}

		/// <summary>Calls the script's method of that name if it has one; what it throws is logged.</summary>
		internal static void Invoke (MonoBehaviour behaviour, string methodName)
		{
			MethodInfo method = FindMethod (behaviour.GetType (), methodName);
			if (method == null) return;
			try {
				method.Invoke (behaviour, null);
			} catch (TargetInvocationException e) {
				Debug.LogException (e.InnerException);
			}
		}

		/// <summary>The script's own parameterless method of that name, public or not, else null.</summary>
		public static MethodInfo FindMethod (Type type, string methodName)
		{
			string key = type.FullName + "." + methodName;
			MethodInfo method;
			if (methods.TryGetValue (key, out method)) return method;
			for (Type t = type; method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				method = t.GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			methods [key] = method;
			return method;
		}
	}
}
