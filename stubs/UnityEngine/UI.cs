// Stand-in for UnityEngine.UI, UnityEngine.Events, UnityEngine.EventSystems and
// UnityEngine.SceneManagement: UI components hold their state (nothing is drawn); clicks come from
// the start's typed commands through EventSystem.Click; scenes are built by the start.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }

    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToArray()) l(arg0); }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerEnterHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler { void OnPointerExit(PointerEventData eventData); }

    public static class EventSystem
    {
        /// <summary>The stand-in's own: a mouse click on an object, as Unity sends it: enter,
        /// click, exit, each to the nearest object upwards that handles it. As Unity's raycast, an
        /// active raycast target stretched over a parent of the object and drawn after it takes the click.</summary>
        public static void Click(GameObject target)
        {
            var drawn = target.transform.root.SelfAndDescendants().ToList();
            var cover = drawn.Skip(drawn.IndexOf(target.transform) + 1).LastOrDefault(t => t is RectTransform r
                && r.anchorMin.Equals(Vector2.zero) && r.anchorMax.Equals(Vector2.one) && t.gameObject.activeInHierarchy
                && t.GetComponent<UI.Graphic>() is UI.Graphic g && g.enabled && g.raycastTarget && target.transform.IsChildOf(t.parent));
            if (cover != null) target = cover.gameObject;
            var data = new PointerEventData();
            Send<IPointerEnterHandler>(target, h => h.OnPointerEnter(data));
            Send<IPointerClickHandler>(target, h => h.OnPointerClick(data));
            Send<IPointerExitHandler>(target, h => h.OnPointerExit(data));
        }

        static void Send<T>(GameObject target, Action<T> call)
        {
            for (var t = target.transform; t != null; t = t.parent)
            {
                var handlers = t.gameObject.GetComponents<T>().Where(h => !(h is Behaviour b) || b.isActiveAndEnabled).ToList();
                if (handlers.Count == 0) continue;
                foreach (var h in handlers) call(h);
                return;
            }
        }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
        public bool raycastTarget = true;
    }

    public class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        public virtual string text { get; set; } = "";
    }

    public class Image : MaskableGraphic
    {
        public enum Type { Simple, Filled }
        public Sprite sprite;
        public Type type;
        float _fill = 1f;
        public float fillAmount { get => _fill; set => _fill = Mathf.Clamp01(value); }
    }

    public class Selectable : MonoBehaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (isActiveAndEnabled && interactable) onClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        public class ToggleEvent : UnityEvent<bool> { }
        public ToggleEvent onValueChanged = new ToggleEvent();
        bool _isOn;
        public bool isOn
        {
            get => _isOn;
            set { if (_isOn == value) return; _isOn = value; onValueChanged.Invoke(value); }
        }
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (isActiveAndEnabled && interactable) isOn = !isOn;
        }
    }

    /// <summary>Only named by the scripts (a using static of its members).</summary>
    public class Dropdown : Selectable { }
}

namespace UnityEngine.SceneManagement
{
    using UnityEngine.Events;

    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active = new Scene { name = "" };
        public static event UnityAction<Scene> sceneUnloaded;

        public static Scene GetActiveScene() => active;

        /// <summary>Unloads the scene (its objects but the kept ones) and builds the named one
        /// through the start; a scene the start does not have is logged and leaves none.</summary>
        public static void LoadScene(string sceneName)
        {
            var old = active;
            EngineHost.UnloadScene();
            if (!string.IsNullOrEmpty(old.name)) sceneUnloaded?.Invoke(old);
            active = new Scene { name = sceneName };
            if (EngineHost.SceneBuilder == null || !EngineHost.SceneBuilder(sceneName))
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it is not in this build; the scene ends");
        }

        /// <summary>Loads at the end of the frame, as Unity's asynchronous load.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var op = new SceneLoad();
            EngineHost.pendingScene = sceneName;
            op.Done();
            return op;
        }

        class SceneLoad : AsyncOperation { internal void Done() => Complete(); }
    }
}
