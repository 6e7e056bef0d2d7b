// Stand-in for the Unity engine (a host these machines lack): objects, game objects, components
// and behaviours, called in Unity's order by the frame loop in EngineHost.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string _name;

        public virtual string name { get => _name; set => _name = value; }

        public int GetInstanceID() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;
        public override int GetHashCode() => GetInstanceID();
        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (obj) EngineHost.ScheduleDestroy(obj, Time.time + t);
        }
        public static void DestroyImmediate(Object obj) { if (obj) EngineHost.DestroyNow(obj); }
        public static void DontDestroyOnLoad(Object target)
        {
            var go = target is Component c ? c.gameObject : target as GameObject;
            if (go) go.transform.root.gameObject.keepOnLoad = true;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();
        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var found = new List<T>();
            foreach (var go in EngineHost.AllObjects())
            {
                if (!includeInactive && !go.activeInHierarchy) continue;
                if (go is T g) found.Add(g);
                foreach (var c in go.components)
                    if (c is T t && (includeInactive || !(c is Behaviour b) || b.enabled)) found.Add(t);
            }
            return found.ToArray();
        }

        public static T Instantiate<T>(T original) where T : Object => Instantiate(original, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var go = original is Component c ? c.gameObject : original as GameObject;
            var copy = EngineHost.Clone(go, parent);
            return original is Component ? copy.GetComponent(original.GetType()) as T : copy as T;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keepOnLoad;
        bool _activeSelf = true;
        public Transform transform { get; private set; }
        public string tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = new RectTransform();
            transform.Attach(this);
            this.components.Add(transform);
            EngineHost.Register(this);
            foreach (var t in components) AddComponent(t);
        }

        public GameObject gameObject => this;
        public bool activeSelf => _activeSelf;
        public bool activeInHierarchy => !destroyed && _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public bool CompareTag(string t) => tag == t;

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            var before = SubtreeState();
            _activeSelf = value;
            EngineHost.ActiveChanged(before);
        }

        // Each behaviour of this object and its children with whether it was active and enabled.
        internal List<(Behaviour, bool)> SubtreeState()
        {
            var list = new List<(Behaviour, bool)>();
            foreach (var go in transform.SelfAndDescendants().Select(t => t.gameObject))
                foreach (var c in go.components.OfType<Behaviour>())
                    list.Add((c, go.activeInHierarchy));
            return list;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.Attach(this);
            components.Add(c);
            if (activeInHierarchy) EngineHost.Activated(c);
            return c;
        }

        public T GetComponent<T>() => components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
        public T[] GetComponents<T>() => components.Where(c => !c.destroyed).OfType<T>().ToArray();
        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) =>
            transform.SelfAndDescendants().Where(t => includeInactive || t.gameObject.activeInHierarchy)
                .SelectMany(t => t.gameObject.GetComponents<T>()).ToArray();
        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }

        public static GameObject Find(string name)
        {
            foreach (var go in EngineHost.AllObjects())
                if (go.activeInHierarchy && (go.name == name || go.transform.Path().EndsWith("/" + name.TrimStart('/'))))
                    return go;
            return null;
        }
    }

    public class Component : Object
    {
        GameObject _gameObject;
        internal virtual void Attach(GameObject go) { _gameObject = go; }
        public GameObject gameObject => _gameObject;
        public Transform transform => _gameObject?.transform;
        public override string name { get => _gameObject?.name; set { if (_gameObject != null) _gameObject.name = value; } }
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public bool CompareTag(string t) => gameObject.tag == t;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
    }

    public class Behaviour : Component
    {
        bool _enabled = true;
        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy) EngineHost.EnabledChanged(this, value);
            }
        }
        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
        internal bool awoken, started;
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            return EngineHost.StartCoroutine(this, routine);
        }
        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);
        public Coroutine StartCoroutine(string methodName, object value)
        {
            var m = EngineHost.FindMessage(GetType(), methodName, value == null ? 0 : 1);
            return StartCoroutine((IEnumerator)m.Invoke(this, value == null ? null : new[] { value }));
        }
        public void StopCoroutine(Coroutine routine) => EngineHost.StopCoroutines(this, c => c == routine);
        public void StopCoroutine(IEnumerator routine) => EngineHost.StopCoroutines(this, c => c.Routine == routine);
        public void StopCoroutine(string methodName) => EngineHost.StopCoroutines(this, c => c.MethodName == methodName);
        public void StopAllCoroutines() => EngineHost.StopCoroutines(this, c => true);

        public void Invoke(string methodName, float time) => EngineHost.AddInvoke(this, methodName, time, -1f);
        public void InvokeRepeating(string methodName, float time, float repeatRate) => EngineHost.AddInvoke(this, methodName, time, repeatRate);
        public void CancelInvoke() => EngineHost.CancelInvokes(this, null);
        public void CancelInvoke(string methodName) => EngineHost.CancelInvokes(this, methodName);
        public bool IsInvoking(string methodName) => EngineHost.IsInvoking(this, methodName);

        public static void print(object message) => Debug.Log(message);
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(Type type)
        {
            var so = (ScriptableObject)Activator.CreateInstance(type, true);
            so.name = type.Name;
            EngineHost.FindMessage(type, "Awake", 0)?.Invoke(so, null);
            EngineHost.FindMessage(type, "OnEnable", 0)?.Invoke(so, null);
            return so;
        }
    }
}
