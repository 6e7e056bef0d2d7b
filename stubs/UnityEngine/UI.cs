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
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void RemoveAllListeners() => listeners.Clear();
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }

    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);
        public void RemoveAllListeners() => listeners.Clear();
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToArray()) l(arg0); }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData { }
    public class PointerEventData : BaseEventData
    {
        public GameObject pointerEnter, pointerPress;
        public Vector2 position;
    }
    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }

    public class EventSystem : MonoBehaviour
    {
        public static EventSystem current;

        /// <summary>The stand-in's own: a mouse click on an object, as Unity sends it: enter,
        /// down, up, click, exit, each to the nearest object upwards that handles it.</summary>
        public static void Click(GameObject target)
        {
            var data = new PointerEventData { pointerEnter = target, pointerPress = target };
            Send<IPointerEnterHandler>(target, h => h.OnPointerEnter(data));
            Send<IPointerDownHandler>(target, h => h.OnPointerDown(data));
            Send<IPointerUpHandler>(target, h => h.OnPointerUp(data));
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
        public RectTransform rectTransform => transform as RectTransform;
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => color.a = alpha;
    }

    public class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        public virtual string text { get; set; } = "";
        public int fontSize = 14;
    }

    public class Image : MaskableGraphic
    {
        public enum Type { Simple, Sliced, Tiled, Filled }
        public enum FillMethod { Horizontal, Vertical, Radial90, Radial180, Radial360 }
        public Sprite sprite;
        public Type type;
        public FillMethod fillMethod = FillMethod.Radial360;
        float _fill = 1f;
        public float fillAmount { get => _fill; set => _fill = Mathf.Clamp01(value); }
        public bool preserveAspect;
        public void SetNativeSize() { }
    }

    public class RawImage : MaskableGraphic { }

    public class Selectable : MonoBehaviour
    {
        public bool interactable = true;
        public Graphic targetGraphic;
        public bool IsInteractable() => interactable;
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
        public Graphic graphic;
        bool _isOn;
        public bool isOn
        {
            get => _isOn;
            set { if (_isOn == value) return; _isOn = value; onValueChanged.Invoke(value); }
        }
        public void SetIsOnWithoutNotify(bool value) => _isOn = value;
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (isActiveAndEnabled && interactable) isOn = !isOn;
        }
    }

    public class Slider : Selectable
    {
        public float value, minValue, maxValue = 1f;
    }

    public class Dropdown : Selectable
    {
        public class OptionData { public string text; public OptionData(string text) { this.text = text; } }
        public List<OptionData> options = new List<OptionData>();
        public int value;
    }

    public class InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string> { }
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        string _text = "";
        public string text { get => _text; set { if (_text == value) return; _text = value ?? ""; onValueChanged.Invoke(_text); } }
    }

    public class CanvasScaler : Behaviour { }
    public class GraphicRaycaster : Behaviour { }
}

namespace UnityEngine
{
    public class Canvas : Behaviour { public int sortingOrder; }
    public class CanvasGroup : Behaviour { public float alpha = 1f; public bool interactable = true, blocksRaycasts = true; }
}

namespace UnityEngine.SceneManagement
{
    using UnityEngine.Events;

    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex => 0;
        public bool IsValid() => name != null;
    }

    public static class SceneManager
    {
        static Scene active = new Scene { name = "" };
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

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
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it is not in this build; the scene ends");
                return;
            }
            sceneLoaded?.Invoke(active, LoadSceneMode.Single);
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
