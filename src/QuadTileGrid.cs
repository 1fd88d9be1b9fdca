/*
 * Replaces each rendered child of this object with an instance of a shared quad tile prefab, and
 * parents each new tile under a cell of a static 21 by 21 grid of empty GameObjects spaced 20
 * units apart. Start waits one frame, then finds the grid root by name or builds the grid. Each
 * tile keeps its source's rotation and material and is shifted one unit diagonally in its own
 * local frame.
 */
using System.Collections;
using System.Reflection;
using UnityScript.Lang;
using Boo.Lang.Runtime;
[System.Serializable]
public class QuadTileGrid : UnityEngine.MonoBehaviour {
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public  DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public  UnityEngine.ParticleEmitter vEm;
	public  UnityEngine.Transform animationTorso;
	private  object gridRoot;
	[System.NonSerialized]
	public  static UnityEngine.GameObject[,] grid = new UnityEngine.GameObject[21, 21];
	
	public virtual IEnumerator Start() {
		yield return null;
		if (!RuntimeServices.ToBool(gridRoot)) {
			gridRoot = UnityEngine.GameObject.Find(TileNames.GridRootName());
			if (!RuntimeServices.ToBool(gridRoot)) BuildGrid();
		}
		GlobalExteriorManifest manifest = CachedReferences.instance.cached_globalExteriorManifest;
		UnityEngine.Renderer[] renderers = gameObject.GetComponentsInChildren<UnityEngine.Renderer>();
		// Destroy is deferred to the end of the frame, so renderers[i] can still be read after it
		// is called.
		for (int i = 0; i <= renderers.Length - 1; i++) {
			UnityEngine.Object.Destroy(renderers[i].gameObject);
			UnityEngine.GameObject tile = (UnityEngine.GameObject) UnityEngine.Object.Instantiate(manifest.quadTile);
			UnityEngine.Vector3 offset = new UnityEngine.Vector3(-1, 0, -1);
			tile.transform.rotation = renderers[i].gameObject.transform.rotation;
			offset = tile.transform.TransformDirection(offset);
			tile.transform.position = renderers[i].gameObject.transform.position + offset;
			tile.GetComponent<UnityEngine.Renderer>().sharedMaterial = renderers[i].sharedMaterial;
			tile.transform.parent = ((UnityEngine.Transform)UnityRuntimeServices.GetProperty(gridRoot, "transform"));
			UnityEngine.Vector3 position = tile.transform.position;
			// A tile at x = 170 gives (170 - 8) / 20 = 8.1, which rounds to column 8. Positions
			// outside the grid are clamped to the edge cells.
			float column = UnityEngine.Mathf.Round(UnityBuiltins.parseFloat(position.x - 8) / 20);
			float row = UnityEngine.Mathf.Round(UnityBuiltins.parseFloat(position.z - 8) / 20);
			if (!(column <= 20)) column = 20;
			if (!(row <= 20)) row = 20;
			if (!(column >= 0)) column = 0;
			if (!(row >= 0)) row = 0;
			UnityEngine.GameObject cell = grid[(int) column, (int) row];
			// If the cell entry is null or destroyed, the tile stays directly under the grid root.
			if (cell) tile.transform.parent = cell.transform;
		}
	}
	
	public virtual void BuildGrid() {
		gridRoot = new UnityEngine.GameObject();
		RuntimeServices.SetProperty(gridRoot, "name", TileNames.GridRootName());
		for (int x = 0; x < 21; x++) {
			for (int z = 0; z < 21; z++) {
				UnityEngine.GameObject cell = new UnityEngine.GameObject();
				cell.name = TileNames.GridRootName() + x + "_" + z;
				cell.transform.parent = ((UnityEngine.Transform)UnityRuntimeServices.GetProperty(gridRoot, "transform"));
				// Cell origins run 8, 28, up to 408 on x and z, which Start's rounding maps back
				// to indices.
				cell.transform.position = new UnityEngine.Vector3(x * 20 + 8, 0, z * 20 + 8);
				DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 cellInfo = cell.AddComponent<DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4>();
				cellInfo.isBig = 1;
				cell.AddComponent<CombineChildrenDelay>();
				grid[x, z] = cell;
			}
		}
	}
	
	public virtual void Main() {
	}
}
