// Stand-in for DOTween (DG.Tweening): sequences of callbacks and intervals, played on engine time
// by the frame loop, starting on the frame after they are made, as DOTween's are.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public class Tween
    {
        public bool active { get; internal set; } = true;
        public void Kill() => active = false;
    }

    public sealed class Sequence : Tween
    {
        readonly List<object> steps = new List<object>();
        public Sequence AppendCallback(TweenCallback callback) { steps.Add(callback); return this; }
        public Sequence AppendInterval(float interval) { steps.Add(interval); return this; }

        internal IEnumerator Play()
        {
            yield return null;
            foreach (var step in steps)
            {
                if (!active) yield break;
                if (step is float seconds) yield return new WaitForSeconds(seconds);
                else ((TweenCallback)step)();
            }
            active = false;
        }
    }

    public delegate void TweenCallback();

    public static class DOTween
    {
        static MonoBehaviour runner;

        public static Sequence Sequence()
        {
            if (!runner)
            {
                var go = new GameObject("[DOTween]");
                UnityEngine.Object.DontDestroyOnLoad(go);
                runner = go.AddComponent<MonoBehaviour>();
            }
            var s = new Sequence();
            runner.StartCoroutine(s.Play());
            return s;
        }

        public static int KillAll() { return 0; }
    }
}
