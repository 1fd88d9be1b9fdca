// Stand-in for the engine's frame loop (the host's part of Unity): runs one frame at a fixed step:
// Start, FixedUpdate, Update, coroutines and Invoke timers, LateUpdate, OnGUI, end-of-frame
// coroutines, then the destroys that are due. The player (stubs/UnityPlayer) and the tests drive it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static partial class PlayerLoop
    {
        /// <summary>Every line Debug wrote, in order.</summary>
        public static readonly List<string> log = new List<string>();
        /// <summary>Runs after the frame's OnGUI calls (the IMGUI stand-in clears its one-frame input here).</summary>
        public static event Action afterGUI;

        class Timer { public MonoBehaviour target; public string method; public float at, repeat; }
        static readonly List<Timer> timers = new List<Timer>();
        static readonly List<KeyValuePair<Object, float>> destroys = new List<KeyValuePair<Object, float>>();

        /// <summary>Clears the scene, timers, log and clock (a fresh start, as a new player run).</summary>
        /// <summary>Loads a scene as Unity does: every object is active first, then each root object's
        /// components (and its children's) get Awake and OnEnable, object by object, in the scene's order.</summary>
        public static void LoadScene(IEnumerable<GameObject> objects)
        {
            var all = new List<GameObject>(objects);
            foreach (GameObject go in all) go.MarkActive();
            foreach (GameObject go in all)
                if (!(bool)go.transform.parent && go.activeInHierarchy)
                {
                    try { go.PropagateActivation(true); }
                    catch (Exception e) { Debug.LogException(e); }
                }
        }

        public static void Reset()
        {
            foreach (GameObject go in GameObject.scene.ToArray()) Object.DestroyNow(go);
            GameObject.scene.Clear();
            timers.Clear();
            destroys.Clear();
            log.Clear();
            Time.time = Time.unscaledTime = Time.fixedTime = Time.realtimeSinceStartup = Time.levelLoadTime = 0f;
            Time.frameCount = 0;
            Time.timeScale = 1f;
            GUI.ResetState();
            Application.quitRequested = false;
            physicsMessages.Clear();
            // Each run starts Random from the same seed, so a run repeats exactly.
            Random.InitState(1);
        }

        internal static void ScheduleDestroy(Object obj, float at) { destroys.Add(new KeyValuePair<Object, float>(obj, at)); }

        internal static void ScheduleInvoke(MonoBehaviour target, string method, float at, float repeat)
        {
            timers.Add(new Timer { target = target, method = method, at = at, repeat = repeat });
        }
        internal static void CancelInvoke(MonoBehaviour target, string method)
        {
            timers.RemoveAll(t => t.target == (object)target && (method == null || t.method == method));
        }
        internal static bool IsInvoking(MonoBehaviour target, string method)
        {
            return timers.Exists(t => t.target == (object)target && t.method == method);
        }

        static IEnumerable<MonoBehaviour> Live()
        {
            foreach (GameObject go in GameObject.scene.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy) continue;
                foreach (Component c in go.components.ToArray())
                    if (c is MonoBehaviour mb && !mb.destroyed && mb.enabled && mb.awoken) yield return mb;
            }
        }

        static void Each(string message)
        {
            foreach (MonoBehaviour mb in Live())
                if (mb.started && mb.enabled && !mb.destroyed) Messages.Call(mb, message, null, false);
        }

        static void StepCoroutines(Coroutine.Phase phase)
        {
            foreach (GameObject go in GameObject.scene.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy) continue;
                foreach (Component c in go.components.ToArray())
                {
                    if (!(c is MonoBehaviour mb) || mb.destroyed) continue;
                    foreach (Coroutine co in mb.coroutines.ToArray())
                        if (!co.finished && co.phase == phase && !co.Waiting()) co.Step();
                }
            }
        }

        /// <summary>Trigger and collision messages for this frame's physics step (the host queues them).</summary>
        public static readonly List<Action> physicsMessages = new List<Action>();

        /// <summary>Runs one frame of <paramref name="step"/> seconds.</summary>
        public static void RunFrame(float step)
        {
            // After Application.Quit the player has closed: no more frames run.
            if (Application.quitRequested) return;
            Time.frameCount++;
            Time.unscaledDeltaTime = step;
            // Unity caps deltaTime at Time.maximumDeltaTime, but this stub takes any step whole: a
            // 1-second step at timeScale 1 advances Time.time by exactly 1.
            Time.deltaTime = step * Time.timeScale;
            // The step is added here as simulated time, whereas Unity's realtimeSinceStartup
            // follows the wall clock.
            Time.realtimeSinceStartup += step;
            Time.unscaledTime += step;
            Time.time += Time.deltaTime;
            Time.fixedTime = Time.time;

            foreach (MonoBehaviour mb in Live())
            {
                if (mb.started) continue;
                mb.started = true;
                Messages.Call(mb, "Start", null, false);
            }
            // FixedUpdate runs exactly once per frame here, and fixedTime simply equals time.
            // Unity instead runs zero or more fixed steps per frame and advances fixedTime by
            // Time.fixedDeltaTime.
            if (Time.timeScale > 0f)
            {
                Each("FixedUpdate");
                StepCoroutines(Coroutine.Phase.FixedUpdate);
            }
            // The physics step's trigger and collision messages come after FixedUpdate, as Unity's.
            foreach (Action message in physicsMessages.ToArray()) message();
            physicsMessages.Clear();
            Each("Update");
            StepCoroutines(Coroutine.Phase.Update);
            RunTimers();
            Each("LateUpdate");
            Each("OnGUI");
            afterGUI?.Invoke();
            StepCoroutines(Coroutine.Phase.EndOfFrame);
            RunDestroys();
        }

        static void RunTimers()
        {
            foreach (Timer t in timers.ToArray())
            {
                if (t.at > Time.time || !timers.Contains(t)) continue;
                if (t.repeat > 0f) t.at += t.repeat;
                else timers.Remove(t);
                if (t.target == null) { timers.Remove(t); continue; }
                if (!Messages.Call(t.target, t.method, null, false))
                    Debug.LogError("Trying to Invoke method: " + t.target.GetType().Name + "." + t.method + " couldn't be called.");
            }
        }

        static void RunDestroys()
        {
            foreach (var pair in destroys.ToArray())
            {
                if (pair.Value > Time.time) continue;
                destroys.Remove(pair);
                Object.DestroyNow(pair.Key);
            }
        }

        /// <summary>Delivers a Unity message to every script on the object (the engine's part: collisions, mouse, ...).</summary>
        public static bool Deliver(GameObject target, string message, object argument)
        {
            return target.Deliver(message, argument);
        }

        /// <summary>OnApplicationQuit on every live script, as the player does before it closes.</summary>
        public static void Quit() { Each("OnApplicationQuit"); }
    }

    /// <summary>Copies objects for Object.Instantiate: the whole hierarchy, with references inside it remapped.</summary>
    internal static class Cloner
    {
        internal static Object Clone(Object original, Transform parent)
        {
            if (original is GameObject go) return CloneHierarchy(go, parent);
            if (original is Component c)
            {
                var map = new Dictionary<object, object>();
                GameObject copy = CloneHierarchy(c.gameObject, parent, map);
                return (Object)map[c];
            }
            // Other objects get a shallow MemberwiseClone, so their reference-type fields stay
            // shared with the original. Unity's Instantiate copies serialized fields instead.
            var memberwise = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
            var clone = (Object)memberwise.Invoke(original, null);
            clone.name = original.name + "(Clone)";
            return clone;
        }

        static GameObject CloneHierarchy(GameObject original, Transform parent)
        {
            return CloneHierarchy(original, parent, new Dictionary<object, object>());
        }

        static GameObject CloneHierarchy(GameObject original, Transform parent, Dictionary<object, object> map)
        {
            var pending = new List<GameObject>();
            GameObject root = CreateCopies(original, map, pending);
            root.name = original.name + "(Clone)";
            foreach (var pair in new List<KeyValuePair<object, object>>(map))
                if (pair.Key is Component src && !(src is Transform)) CopyFields(src, (Component)pair.Value, map);
            Transform t = root.transform;
            t.localPosition = original.transform.position;
            t.localRotation = original.transform.rotation;
            t.localScale = original.transform.localScale;
            if (parent != null) t.SetParent(parent, false);
            foreach (GameObject copy in pending) copy.SetActive(true);
            return root;
        }

        static GameObject CreateCopies(GameObject original, Dictionary<object, object> map, List<GameObject> pending)
        {
            var copy = new GameObject(original.name);
            copy.SetActive(false);
            copy.tag = original.tag;
            copy.layer = original.layer;
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (Component c in original.components)
            {
                if (c is Transform || c.destroyed) continue;
                Component cc = copy.AddComponent(c.GetType());
                map[c] = cc;
            }
            foreach (Transform child in original.transform.ChildList())
            {
                GameObject childCopy = CreateCopies(child.gameObject, map, pending);
                childCopy.transform.localPosition = child.localPosition;
                childCopy.transform.localRotation = child.localRotation;
                childCopy.transform.localScale = child.localScale;
                childCopy.transform.SetParent(copy.transform, false);
            }
            if (original.activeSelf) pending.Insert(0, copy);
            return copy;
        }

        static void CopyFields(Component src, Component dst, Dictionary<object, object> map)
        {
            for (Type t = src.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Every instance field is copied, private non-serialized ones included; only
                    // readonly fields and the loop-state fields are skipped. Unity's Instantiate
                    // copies only serialized fields. Also, through Remap, only arrays are cloned,
                    // so a List field ends up shared between original and copy, where Unity would
                    // copy it.
                    if (f.IsInitOnly || f.Name == "awoken" || f.Name == "started" || f.Name == "enabledCalled" || f.Name == "coroutines") continue;
                    f.SetValue(dst, Remap(f.GetValue(src), map));
                }
            }
        }

        static object Remap(object value, Dictionary<object, object> map)
        {
            if (value == null) return null;
            if (map.TryGetValue(value, out object mapped)) return mapped;
            if (value is Array array && !array.GetType().GetElementType().IsValueType)
            {
                var copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++) copy.SetValue(Remap(copy.GetValue(i), map), i);
                return copy;
            }
            if (value is Array values) return values.Clone();
            return value;
        }
    }
}
