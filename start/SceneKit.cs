using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds a scene in code as a scene file would: objects are made under inactive roots, their
/// fields are set, then Done() activates the roots in order, so Awake and OnEnable run on a
/// scene that is already wired.
/// </summary>
public class SceneKit
{
    readonly List<GameObject> roots = new List<GameObject>();

    public GameObject Obj(string name, Transform parent = null)
    {
        var go = new GameObject(name);
        if (parent == null)
        {
            go.SetActive(false);
            roots.Add(go);
        }
        else go.transform.SetParent(parent, false);
        return go;
    }

    public GameObject Obj(string name, GameObject parent) => Obj(name, parent == null ? null : parent.transform);

    public T Add<T>(string name, GameObject parent = null) where T : Component => Obj(name, parent).AddComponent<T>();

    /// <summary>Sets a serialized field, as the scene file would.</summary>
    public static T Set<T>(T target, string field, object value) => EngineHost.Set(target, field, value);

    readonly List<GameObject> drawnLast = new List<GameObject>();

    /// <summary>Draws these after their siblings, in this order, once the scene is built.</summary>
    public void DrawLast(params GameObject[] objects) => drawnLast.AddRange(objects);

    public void Done()
    {
        foreach (var go in drawnLast) go.transform.SetAsLastSibling();
        foreach (var go in roots) go.SetActive(true);
    }
}
