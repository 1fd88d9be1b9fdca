// Stands in for Unity's physics types: colliders, Rigidbody, Physics, RaycastHit, Collision, LayerMask.
// The physics engine is not rebuilt: casts and overlaps hit nothing, nothing is simulated, and a Rigidbody keeps
// the values set on it (MovePosition moves the transform). Collisions come as messages from the player.
namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1
    }

    public enum CollisionDetectionMode
    {
        Discrete = 0,
        Continuous = 1
    }

    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
    }

    public partial class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1f, 1f, 1f);
    }

    public partial class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;
    }

    public partial class CapsuleCollider : Collider
    {
    }

    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public CollisionDetectionMode collisionDetectionMode { get; set; } = CollisionDetectionMode.Discrete;

        public Vector3 position
        {
            get => transform.position;
            set => transform.position = value;
        }

        public Quaternion rotation
        {
            get => transform.rotation;
            set => transform.rotation = value;
        }

        public void MovePosition(Vector3 position)
        {
            transform.position = position;
        }

        public void MoveRotation(Quaternion rot)
        {
            transform.rotation = rot;
        }

        // No simulation: a force is accepted and has no effect.
        public void AddForce(Vector3 force)
        {
        }

        public void AddForce(Vector3 force, ForceMode mode)
        {
        }
    }

    public partial struct RaycastHit
    {
        public Collider collider { get; }
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Transform transform => collider != null ? collider.transform : null;
    }

    // What OnCollisionEnter/Stay/Exit receive; the player builds one for the other object's collider.
    public partial class Collision
    {
        public Collision(Collider collider)
        {
            this.collider = collider;
        }

        public Collider collider { get; }
        public GameObject gameObject => collider != null ? collider.gameObject : null;
    }

    public static partial class Physics
    {
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => false;

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            return false;
        }

        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => new RaycastHit[0];

        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask) => new RaycastHit[0];

        public static bool Linecast(Vector3 start, Vector3 end, int layerMask) => false;

        public static Collider[] OverlapSphere(Vector3 position, float radius) => new Collider[0];

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) => new Collider[0];

        // Nothing collides here, so there is nothing to ignore.
        public static void IgnoreCollision(Collider collider1, Collider collider2)
        {
        }
    }

    public partial struct LayerMask
    {
        private static readonly string[] names = new string[32];

        static LayerMask()
        {
            names[0] = "Default";
            names[1] = "TransparentFX";
            names[2] = "Ignore Raycast";
            names[4] = "Water";
            names[5] = "UI";
        }

        private int mask;

        public int value
        {
            get => mask;
            set => mask = value;
        }

        public static implicit operator int(LayerMask mask) => mask.mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { mask = intVal };

        // The project's own layer names are not in the sources: each new name takes the next free user layer
        // (8..31), so one name always gives one layer; -1 once all are taken.
        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) return -1;
            lock (names)
            {
                for (int i = 0; i < 32; i++)
                    if (names[i] == layerName) return i;
                for (int i = 8; i < 32; i++)
                {
                    if (names[i] != null) continue;
                    names[i] = layerName;
                    return i;
                }
            }
            return -1;
        }
    }
}
