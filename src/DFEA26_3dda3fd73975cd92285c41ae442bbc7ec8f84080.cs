/*
 * Sorts every rendering child of this object into a shared grid of 20-unit square cells on the X/Z
 * plane. Start waits one frame and then finds the grid root by name, building the root and its 21
 * by 21 cells only when none is found. Each Renderer's GameObject is then moved under the root,
 * and under its matching cell from the static QuadTileGrid.grid array when that slot holds one.
 */
using UnityEngine;
using System.Collections;
using System.Reflection;
[System.Serializable]
public class DFEA26_3dda3fd73975cd92285c41ae442bbc7ec8f84080 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Held as an untyped object and read through the dynamic runtime helpers; it stays null until
    /// Start finds or builds the root.
    /// </summary>
    private object gridRoot;
    public DFEA26_3dda3fd73975cd92285c41ae442bbc7ec8f84080()
    {
        this.aRad = 1f;
        this.vRad = 1f;
    }

    public virtual IEnumerator Start()
    {
        // Resumes on the next frame, so the rest runs after the Start calls of the current frame.
        yield return null;
        // A root that is already in the scene is reused, and the cells in QuadTileGrid.grid are
        // expected to be filled already.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(this.gridRoot))
        {
            this.gridRoot = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f());
            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(this.gridRoot))
            {
                this.DFEA26_c8d98dabef1efbb250e572824f08e3114601b3c4();
            }
        }

        GlobalExteriorManifest manifest = CachedReferences.instance.cached_globalExteriorManifest;
        Component[] renderers = this.gameObject.GetComponentsInChildren(typeof(Renderer));
        for (int index = 0; index < renderers.Length; index++)
        {
            GameObject child = renderers[index].gameObject;
            child.transform.parent = (Transform)UnityScript.Lang.UnityRuntimeServices.GetProperty(this.gridRoot, "transform");
            Vector3 position = child.transform.position;
            // Inverts the cell centres set in the grid builder, i*20+8. For example, x=53 gives
            // (53-8)/20=2.25, which rounds to 2.
            float cellX = Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(position.x - 8) / 20);
            float cellZ = Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(position.z - 8) / 20);
            // These clamps keep both indices within 0..20, the 21 slots per axis, so a position
            // outside the grid goes to the nearest edge cell. For example, z=-30 gives -1.9, which
            // rounds to -2 and is then clamped to 0.
            if (!(cellX <= 20))
            {
                cellX = 20;
            }

            if (!(cellZ <= 20))
            {
                cellZ = 20;
            }

            if (!(cellX >= 0))
            {
                cellX = 0;
            }

            if (!(cellZ >= 0))
            {
                cellZ = 0;
            }

            GameObject cell = QuadTileGrid.grid[(int)cellX, (int)cellZ];
            // If the slot is empty, the child stays directly under the root.
            if (cell)
            {
                child.transform.parent = cell.transform;
            }
        }
    }

    /// <summary>
    /// Creates the root and 21x21 child cells, named with the root's name plus "i_j", and stores
    /// each cell at QuadTileGrid.grid[i, j], where Start looks it up.
    /// </summary>
    public virtual void DFEA26_c8d98dabef1efbb250e572824f08e3114601b3c4()
    {
        this.gridRoot = new GameObject();
        Boo.Lang.Runtime.RuntimeServices.SetProperty(this.gridRoot, "name", DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f());
        for (int i = 0; i < 21; i++)
        {
            for (int j = 0; j < 21; j++)
            {
                GameObject cell = new GameObject();
                cell.name = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f(), (object)i), "_"), (object)j);
                cell.transform.parent = (Transform)UnityScript.Lang.UnityRuntimeServices.GetProperty(this.gridRoot, "transform");
                cell.transform.position = new Vector3(i * 20 + 8, 0, j * 20 + 8);
                DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 cellInfo = (DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4)cell.AddComponent(typeof(DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4));
                cellInfo.isBig = 1;
                cell.AddComponent(typeof(CombineChildrenDelay));
                QuadTileGrid.grid[i, j] = cell;
            }
        }
    }

    public virtual void Main()
    {

    }

}
