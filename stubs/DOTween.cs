// Stand-in for DOTween (DG.Tweening): sequences of callbacks and intervals, played on engine time
// by the frame loop, starting on the frame after they are made, as DOTween's are.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public sealed class Sequence
    {
        readonly List<object> steps = new List<object>();
        public Sequence AppendCallback(TweenCallback callback) { steps.Add(callback); return this; }
        public Sequence AppendInterval(float interval) { steps.Add(interval); return this; }

        internal IEnumerator Play()
        {
            yield return null;
            foreach (var step in steps)
            {
                if (step is float seconds) yield return new WaitForSeconds(seconds);
                else ((TweenCallback)step)();
            }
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
    }
}
