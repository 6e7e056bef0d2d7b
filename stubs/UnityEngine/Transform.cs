// Stand-in for Unity's Transform and RectTransform: the hierarchy, positions, scale and Euler
// angles (no rotation matrix: world position is the parents' positions added up).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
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
        public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();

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

        public int GetSiblingIndex() => _parent == null ? EngineHost.RootIndex(this) : _parent.children.IndexOf(this);
        public void SetSiblingIndex(int index)
        {
            if (_parent == null) return;
            _parent.children.Remove(this);
            _parent.children.Insert(Math.Max(0, Math.Min(index, _parent.children.Count)), this);
        }
        public void SetAsFirstSibling() => SetSiblingIndex(0);
        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                t = t.children.Find(c => c.name == part);
                if (t == null) return null;
            }
            return t;
        }
        public bool IsChildOf(Transform p)
        {
            for (var t = this; t != null; t = t._parent) if (t == p) return true;
            return false;
        }

        public Vector3 position
        {
            get => _parent == null ? localPosition : _parent.position + localPosition;
            set => localPosition = _parent == null ? value : value - _parent.position;
        }
        public Vector3 lossyScale => _parent == null ? localScale : Vector3.Scale(_parent.lossyScale, localScale);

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
        public void Rotate(float x, float y, float z) => _localEuler += new Vector3(x, y, z);
        public void Rotate(Vector3 euler) => _localEuler += euler;
        public void Translate(Vector3 t) => localPosition += t;

        internal IEnumerable<Transform> SelfAndDescendants()
        {
            yield return this;
            foreach (var c in children.ToArray())
                foreach (var d in c.SelfAndDescendants()) yield return d;
        }
        internal string Path() => (_parent == null ? "" : _parent.Path()) + "/" + name;
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition { get => new Vector2(localPosition.x, localPosition.y); set => localPosition = new Vector3(value.x, value.y, localPosition.z); }
        public Vector2 sizeDelta = new Vector2(100, 100);
        public Vector2 anchorMin, anchorMax, pivot = new Vector2(0.5f, 0.5f);
        public Rect rect => new Rect(-sizeDelta.x * pivot.x, -sizeDelta.y * pivot.y, sizeDelta.x, sizeDelta.y);
    }
}
