// Stand-in for Unity's Transform and RectTransform: the hierarchy, positions, scale and Euler
// angles (no rotation matrix: world position is the parents' positions added up).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        Transform _parent;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        Vector3 _localEuler;

        public Transform parent { get => _parent; set => SetParent(value); }
        public Transform root => _parent == null ? this : _parent.root;
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform newParent) => SetParent(newParent, true);
        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            if (newParent == _parent) return;
            var world = position;
            var before = gameObject.SubtreeState();
            _parent?.children.Remove(this);
            _parent = newParent;
            _parent?.children.Add(this);
            if (worldPositionStays) position = world;
            EngineHost.ActiveChanged(before);
        }

        public void SetAsLastSibling() { if (_parent != null) { _parent.children.Remove(this); _parent.children.Add(this); } }
        public bool IsChildOf(Transform parent) => this == parent || (_parent != null && _parent.IsChildOf(parent));

        public int GetSiblingIndex() => _parent == null ? EngineHost.RootIndex(this) : _parent.children.IndexOf(this);

        public Vector3 position
        {
            get => _parent == null ? localPosition : _parent.position + localPosition;
            set => localPosition = _parent == null ? value : value - _parent.position;
        }

        // Read back as Unity does: each angle in [0, 360).
        public Vector3 localEulerAngles
        {
            get => new Vector3(Mathf.Repeat(_localEuler.x, 360f), Mathf.Repeat(_localEuler.y, 360f), Mathf.Repeat(_localEuler.z, 360f));
            set => _localEuler = value;
        }
        public Vector3 eulerAngles
        {
            get => _parent == null ? localEulerAngles : new Vector3(Mathf.Repeat(_parent.eulerAngles.x + _localEuler.x, 360f), Mathf.Repeat(_parent.eulerAngles.y + _localEuler.y, 360f), Mathf.Repeat(_parent.eulerAngles.z + _localEuler.z, 360f));
            set => _localEuler = _parent == null ? value : value - _parent.eulerAngles;
        }

        internal IEnumerable<Transform> SelfAndDescendants()
        {
            yield return this;
            foreach (var c in children.ToArray())
                foreach (var d in c.SelfAndDescendants()) yield return d;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchorMin = new Vector2(0.5f, 0.5f), anchorMax = new Vector2(0.5f, 0.5f);
    }
}
