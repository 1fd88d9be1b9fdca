/*
 * Holds inspector-assigned prefab references for explosions, blood, shot flashes, smoke, decals
 * and weather effects in one component; it carries no behavior, since Update and Main are empty.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class GlobalEffectManifest : MonoBehaviour
{
	public GameObject grenadeSmallExplosion;
	public GameObject bloodEffectEmitter;
	public GameObject grenadeExplosion;
	public GameObject cryoGrenadeExplosion;
	public GameObject heavyGrenadeExplosion;
	public GameObject bloodExplosion;
	public GameObject screamExplosion;
	public GameObject dynamiteGrenadeExplosion;
	public GameObject cosmeticEasterExplosion;
	public GameObject cosmeticSandExplosion;
	public GameObject cosmeticHalloweenExplosion;
	public GameObject cosmeticCryoExplosion;
	public GameObject cosmeticCryostormExplosion;
	public GameObject winterBloodExplosion;
	public GameObject shotFlash;
	public GameObject shotFlashFrost;
	public GameObject smokeSystemPrefab;
	public GameObject bloodSmokePrefab;
	/// <summary>
	/// Unlike the other fields this holds several decal prefabs; any index read from it must stay
	/// below its length, which can be zero.
	/// </summary>
	public GameObject[] bloodDecal;
	public GameObject snowWeather;
	public GameObject rainDrop;
	public GameObject toxicRainDrop;

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
