// Stand-in for Unity's player: the host program that loads a scene and runs its frames. It creates
// the objects and components named on its command line (or, with no arguments, the game's first
// scene from first-scene.args), sets their serialized fields, runs frames at a fixed step, holds
// keys and buttons, delivers Unity messages on given frames, and prints the log, uncaught
// exceptions and each object's final state. Usage: see README.md or run with --help.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityPlayer
{
    public class Player
    {
        public int frames = 100;
        public float step = 0.02f;
        public bool printState = true;

        readonly List<Action> sceneSetup = new List<Action>();
        readonly Dictionary<int, List<Action>> scheduled = new Dictionary<int, List<Action>>();
        readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject>();
        readonly List<GameObject> created = new List<GameObject>();
        GameObject currentObject;
        Component currentComponent;

        public static int Main(string[] args)
        {
            if (args.Length == 1 && (args[0] == "--help" || args[0] == "-h")) { Console.WriteLine(Usage); return 0; }
            if (args.Length == 0)
            {
                string first = Path.Combine(AppContext.BaseDirectory, "first-scene.args");
                args = ParseArgsFile(File.ReadAllText(first));
            }
            new Player().Run(args);
            return 0;
        }

        public const string Usage =
@"UnityPlayer [--frames N] [--step SECONDS] [--no-state] [--args FILE] SCENE... EVENTS...
 install: --folder NAME    (a folder the install has under Application.dataPath)
          --assets         (components' unset asset references are blank placeholders, as missing art)
 scene:  --object NAME [--tag T] [--layer N] [--parent NAME] [--position x,y,z] [--inactive]
         --component TYPE [--set FIELD=VALUE]...     (on the last --object)
 values: 12, 1.5, true, text, x,y,z (Vector3), blank (an asset placeholder), @Object, @Object/Type (a component), [a;b;c] (array or list),
         =Class.Member (the text a static accessor of the game returns); a NAME may be =Class.Member too
 events: --key F:KEYCODE[:N]  --button F:NAME[:N]  --axis F:NAME:VALUE[:N]  --mouse F:X,Y  --click F:TEXT
         --send F:OBJECT:METHOD[:VALUE]  --trigger F:OBJECT:OTHER[:Enter|Stay|Exit]
         --collide F:OBJECT:OTHER[:Enter|Stay|Exit]  --mousedown F:OBJECT
         (F is the frame number, from 1; N how many frames it is held)";

        /// <summary>Splits an argument file: whitespace-separated, '#' comments, "quoted words".</summary>
        public static string[] ParseArgsFile(string text)
        {
            var args = new List<string>();
            foreach (string rawLine in text.Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("#")) continue;
                var word = new System.Text.StringBuilder();
                bool quoted = false, any = false;
                foreach (char ch in line)
                {
                    if (ch == '"') { quoted = !quoted; any = true; }
                    else if (char.IsWhiteSpace(ch) && !quoted) { if (any) args.Add(word.ToString()); word.Clear(); any = false; }
                    else { word.Append(ch); any = true; }
                }
                if (any) args.Add(word.ToString());
            }
            return args.ToArray();
        }

        /// <summary>Loads the scene the arguments describe, runs its frames and prints the final state.</summary>
        public void Run(string[] args)
        {
            PlayerLoop.Reset();
            Parse(args);
            foreach (Action a in sceneSetup) Guard(a);
            PlayerLoop.LoadScene(created.Where(go => !inactive.Contains(go)).ToArray());
            for (int frame = 1; frame <= frames; frame++)
            {
                if (scheduled.TryGetValue(frame, out List<Action> actions))
                    foreach (Action a in actions) Guard(a);
                Input.NextFrame();
                // Every frame advances by the same step. In a Unity player, frame time follows the
                // real clock.
                PlayerLoop.RunFrame(step);
            }
            PlayerLoop.Quit();
            if (printState) PrintState();
        }

        readonly HashSet<GameObject> inactive = new HashSet<GameObject>();

        static void Guard(Action a)
        {
            try { a(); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
        }

        void Parse(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                string opt = args[i];
                string Next() { if (++i >= args.Length) throw new ArgumentException(opt + " needs a value"); return args[i]; }
                switch (opt)
                {
                    case "--frames": frames = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--step": step = float.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--no-state": printState = false; break;
                    case "--args":
                        var rest = ParseArgsFile(File.ReadAllText(Next())).Concat(args.Skip(i + 1)).ToArray();
                        args = rest; i = -1; break;
                    case "--assets": assets = true; break;
                    case "--folder": { string v = Next(); sceneSetup.Insert(0, () => Directory.CreateDirectory(Path.Combine(Application.dataPath, Text(v)))); break; }
                    case "--object": NewObject(Next()); break;
                    case "--tag": { var go = currentObject; string v = Next(); sceneSetup.Add(() => go.tag = Text(v)); break; }
                    case "--layer": { var go = currentObject; int v = int.Parse(Next()); sceneSetup.Add(() => go.layer = v); break; }
                    case "--parent": { var go = currentObject; string v = Next(); sceneSetup.Add(() => go.transform.SetParent(Named(v).transform, false)); break; }
                    case "--position": { var go = currentObject; string v = Next(); sceneSetup.Add(() => go.transform.position = (Vector3)Value(v, typeof(Vector3))); break; }
                    case "--inactive": inactive.Add(currentObject); break;
                    case "--component": AddComponent(Next()); break;
                    case "--set": SetField(Next()); break;
                    case "--key": Hold(Next(), (name, on) => Input.SetKey((KeyCode)Enum.Parse(typeof(KeyCode), name, true), on)); break;
                    case "--button": Hold(Next(), (name, on) => Input.SetButton(name, on)); break;
                    case "--axis":
                    {
                        string[] p = Next().Split(':');
                        float v = float.Parse(p[2], CultureInfo.InvariantCulture);
                        HoldFrames(int.Parse(p[0]), p.Length > 3 ? int.Parse(p[3]) : 1, on => Input.SetAxis(Text(p[1]), on ? v : 0f));
                        break;
                    }
                    case "--mouse":
                    {
                        string[] p = Next().Split(':');
                        At(int.Parse(p[0]), () => Input.mousePosition = (Vector3)Value(p[1], typeof(Vector3)));
                        break;
                    }
                    case "--click": { string[] p = Next().Split(new[] { ':' }, 2); At(int.Parse(p[0]), () => GUI.Press(Text(p[1]))); break; }
                    case "--send":
                    {
                        string[] p = Next().Split(new[] { ':' }, 4);
                        At(int.Parse(p[0]), () => Named(p[1]).SendMessage(Text(p[2]), p.Length > 3 ? Value(p[3], typeof(object)) : null, SendMessageOptions.DontRequireReceiver));
                        break;
                    }
                    case "--trigger": Contact(Next(), "OnTrigger", true); break;
                    case "--collide": Contact(Next(), "OnCollision", false); break;
                    case "--mousedown": { string[] p = Next().Split(':'); At(int.Parse(p[0]), () => PlayerLoop.Deliver(Named(p[1]), "OnMouseDown", null)); break; }
                    default: throw new ArgumentException("unknown option " + opt + "\n" + Usage);
                }
            }
        }

        void NewObject(string name)
        {
            var go = new GameObject();
            go.SetActive(false);
            created.Add(go);
            currentObject = go;
            currentComponent = null;
            sceneSetup.Add(() => { go.name = Text(name); named[go.name] = go; });
            named[name] = go;
        }

        void AddComponent(string typeName)
        {
            if (currentObject == null) throw new ArgumentException("--component before any --object");
            Type type = FindType(typeName) ?? throw new ArgumentException("no component type " + typeName);
            currentComponent = currentObject.AddComponent(type);
            InitSerializedFields(currentComponent, assets);
        }

        /// <summary>As Unity's scene loader does: a serialized array, list or string that the scene holds
        /// no value for is empty rather than null.</summary>
        /// <summary>Gives the component's serialized fields that nothing set the values Unity's deserializer
        /// gives them (empty strings, arrays and lists). With --assets, its asset references (prefabs,
        /// textures, clips, materials...) are blank placeholders too, as a scene's saved references to
        /// missing art would be; references to scene components stay unset.</summary>
        static void InitSerializedFields(Component component, bool blankAssets)
        {
            for (Type t = component.GetType(); t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool serialized = (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) && !f.IsNotSerialized && !f.IsInitOnly;
                    if (!serialized || f.GetValue(component) != null) continue;
                    // A field whose type is a plain [Serializable] class stays null here. Unity's
                    // deserializer gives such a field a new instance.
                    Type ft = f.FieldType;
                    if (ft == typeof(string)) f.SetValue(component, string.Empty);
                    else if (ft.IsArray && ft.GetArrayRank() == 1) f.SetValue(component, Array.CreateInstance(ft.GetElementType(), 0));
                    else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(component, Activator.CreateInstance(ft));
                    else if (blankAssets && typeof(Object).IsAssignableFrom(ft) && !typeof(Component).IsAssignableFrom(ft) && !ft.IsAbstract) f.SetValue(component, Blank(ft));
                }
            }
        }

        bool assets;

        void SetField(string assignment)
        {
            int eq = assignment.IndexOf('=');
            string field = assignment.Substring(0, eq), value = assignment.Substring(eq + 1);
            object target = (object)currentComponent ?? currentObject;
            sceneSetup.Add(() =>
            {
                Type t = target.GetType();
                FieldInfo f = null;
                for (Type s = t; s != null && f == null; s = s.BaseType)
                    f = s.GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(target, Value(value, f.FieldType)); return; }
                PropertyInfo p = t.GetProperty(field) ?? throw new ArgumentException(t.Name + " has no field " + field);
                p.SetValue(target, Value(value, p.PropertyType));
            });
        }

        void Hold(string spec, Action<string, bool> set)
        {
            string[] p = spec.Split(':');
            HoldFrames(int.Parse(p[0]), p.Length > 2 ? int.Parse(p[2]) : 1, on => set(Text(p[1]), on));
        }

        void HoldFrames(int frame, int count, Action<bool> set)
        {
            At(frame, () => set(true));
            At(frame + count, () => set(false));
        }

        void Contact(string spec, string prefix, bool trigger)
        {
            string[] p = spec.Split(':');
            string phase = p.Length > 3 ? p[3] : "Enter";
            At(int.Parse(p[0]), () =>
            {
                GameObject other = Named(p[2]);
                Collider collider = other.GetComponent<Collider>() ?? other.AddComponent<BoxCollider>();
                object argument = trigger ? collider : (object)new Collision(collider);
                GameObject target = Named(p[1]);
                PlayerLoop.physicsMessages.Add(() => Guard(() => PlayerLoop.Deliver(target, prefix + phase, argument)));
            });
        }

        void At(int frame, Action action)
        {
            if (!scheduled.TryGetValue(frame, out List<Action> list)) scheduled[frame] = list = new List<Action>();
            list.Add(action);
        }

        /// <summary>The object the command line created under this name (null once destroyed).</summary>
        public GameObject Created(string name) { return named.TryGetValue(name, out GameObject go) ? go : null; }

        GameObject Named(string name)
        {
            if (named.TryGetValue(name, out GameObject go) && go) return go;
            string text = Text(name);
            if (named.TryGetValue(text, out go) && go) return go;
            return GameObject.Find(text) ?? throw new ArgumentException("no object named " + name);
        }

        /// <summary>A literal, or the text a static member of the game returns when written =Class.Member.</summary>
        public static string Text(string value)
        {
            if (!value.StartsWith("=") || !value.Contains(".")) return value;
            int dot = value.LastIndexOf('.');
            Type type = FindType(value.Substring(1, dot - 1)) ?? throw new ArgumentException("no class " + value);
            string member = value.Substring(dot + 1);
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            MethodInfo m = type.GetMethod(member, any, null, Type.EmptyTypes, null);
            if (m != null) return Convert.ToString(m.Invoke(null, null), CultureInfo.InvariantCulture);
            PropertyInfo p = type.GetProperty(member, any);
            if (p != null) return Convert.ToString(p.GetValue(null), CultureInfo.InvariantCulture);
            FieldInfo f = type.GetField(member, any) ?? throw new ArgumentException("no member " + value);
            return Convert.ToString(f.GetValue(null), CultureInfo.InvariantCulture);
        }

        object Value(string text, Type type)
        {
            if (text.StartsWith("@"))
            {
                string reference = text.Substring(1);
                int slash = reference.LastIndexOf('/');
                if (slash > 0 && FindType(reference.Substring(slash + 1)) is Type ct)
                    return Named(reference.Substring(0, slash)).GetComponent(ct);
                GameObject go = Named(reference);
                if (type == typeof(GameObject) || type == typeof(object) || type == typeof(Object)) return go;
                if (type == typeof(Transform)) return go.transform;
                return go.GetComponent(type);
            }
            bool isList = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);
            if (text.StartsWith("[") && text.EndsWith("]") && (type.IsArray || isList))
            {
                Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                string[] items = text.Substring(1, text.Length - 2).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                Array array = Array.CreateInstance(element, items.Length);
                for (int i = 0; i < items.Length; i++) array.SetValue(Value(items[i], element), i);
                return type.IsArray ? array : Activator.CreateInstance(type, array);
            }
            string s = Text(text);
            if (type == typeof(string)) return s;
            if (s == "blank" && typeof(Object).IsAssignableFrom(type)) return Blank(type);
            if (type == typeof(Vector3) || type == typeof(Vector2))
            {
                float[] c = s.Split(',').Select(x => float.Parse(x, CultureInfo.InvariantCulture)).ToArray();
                var v = new Vector3(c[0], c.Length > 1 ? c[1] : 0f, c.Length > 2 ? c[2] : 0f);
                return type == typeof(Vector2) ? (object)(Vector2)v : v;
            }
            if (type.IsEnum) return Enum.Parse(type, s, true);
            if (type == typeof(object))
            {
                if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int n)) return n;
                if (float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out float fl)) return fl;
                if (bool.TryParse(s, out bool b)) return b;
                return s;
            }
            return Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
        }

        /// <summary>A blank asset of the type (missing art: a 1x1 texture, a silent clip, an empty prefab).</summary>
        static Object Blank(Type type)
        {
            if (type == typeof(GameObject))
                return (Object)typeof(GameObject).GetMethod("NewAsset", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { "blank" });
            if (type == typeof(Texture)) type = typeof(Texture2D);  // an imported texture asset is a Texture2D
            return (Object)Activator.CreateInstance(type, true);
        }

        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();
        static bool librariesLoaded;

        /// <summary>Loads the game and the libraries beside the player, as the host loads a project's assemblies.</summary>
        static void LoadLibraries()
        {
            if (librariesLoaded) return;
            librariesLoaded = true;
            Assembly.Load("Game");
            foreach (string dll in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                try { Assembly.Load(AssemblyName.GetAssemblyName(dll)); }
                catch (Exception) { }
            }
        }

        /// <summary>A type of the game, the engine or another loaded library, by its name or full name.</summary>
        public static Type FindType(string name)
        {
            if (types.TryGetValue(name, out Type found)) return found;
            LoadLibraries();
            // The game's own type first, then an engine type (a UnityEngine.Object), then any other.
            var candidates = new List<Type>();
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] all;
                try { all = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
                Type t = all.FirstOrDefault(x => x.FullName == name) ?? all.FirstOrDefault(x => x.Name == name && !x.IsNested);
                if (t != null) candidates.Add(t);
            }
            found = candidates.FirstOrDefault(t => t.Assembly.GetName().Name == "Game")
                ?? candidates.FirstOrDefault(t => typeof(Object).IsAssignableFrom(t))
                ?? candidates.FirstOrDefault();
            if (found != null) types[name] = found;
            return found;
        }

        void PrintState()
        {
            Console.WriteLine("--- final state after " + frames + " frames (" + Time.time.ToString("0.00", CultureInfo.InvariantCulture) + " s) ---");
            foreach (GameObject go in Object.FindObjectsOfType<Transform>().Select(t => t.gameObject).Concat(created.Where(g => g)).Distinct())
            {
                if (!go) continue;
                Console.WriteLine(go.name + " " + go.transform.position + (go.transform.rotation == Quaternion.identity ? "" : " rotation " + go.transform.eulerAngles) + (go.activeInHierarchy ? "" : " (inactive)"));
                foreach (Component c in go.GetComponents<Component>())
                {
                    if (c is Transform) continue;
                    var fields = c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public)
                        .Where(f => f.DeclaringType.Assembly != typeof(Object).Assembly)
                        .Select(f => f.Name + "=" + Show(f.GetValue(c)));
                    Console.WriteLine("  " + c.GetType().Name + ": " + string.Join(", ", fields));
                }
            }
        }

        static string Show(object value)
        {
            switch (value)
            {
                case null: return "null";
                case Object o: return o ? o.name : "null";
                case string s: return "\"" + s + "\"";
                case float f: return f.ToString(CultureInfo.InvariantCulture);
                case Array a: return a.Length <= 8 ? "[" + string.Join(", ", a.Cast<object>().Select(Show)) + "]" : "[" + a.Length + "]";
                case ICollection c: return "{" + c.Count + "}";
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
