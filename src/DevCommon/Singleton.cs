using UnityEngine;

namespace DevCommon
{
    /// <summary>
    /// Base of a scene's one-of-a-kind behaviours: Instance is the one that woke last. Subclasses
    /// that need their own Awake override it and call base.Awake() first.
    /// </summary>
    public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        public static T Instance { get; private set; }

        protected virtual void Awake()
        {
            Instance = this as T;
        }
    }
}
