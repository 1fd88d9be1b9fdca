/*
 * Holds inspector-assigned references: prefab arrays for vehicles, bodies, clutter and several
 * forest variants, string lists of block names with matching int arrays, and single objects such
 * as a marker, a tile and a paving tile. Its only runtime work is in Awake, which copies the
 * per-event box fields into a dictionary keyed by the strings that SeasonalEventKeys returns, so
 * other code can find a box by event key rather than by field name. None of the arrays are read by
 * the methods shown here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
	public bool cCall;
	/// <summary>
	/// The default of 1 only applies to a newly added component; a value saved in the inspector
	/// replaces it when the object loads.
	/// </summary>
	public float aRad = 1f;
	public float vRad = 1f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject christmas22_seasonalBox;
	public GameObject easter23_seasonalBox;
	public GameObject anniversary15_seasonalBox;
	public GameObject summer2023_seasonalBox;
	public GameObject easter24_seasonalBox;
	public GameObject anniversary16_seasonalBox;
	public GameObject summer2024_seasonalBox;
	public GameObject summer2025_seasonalBox;
	public GameObject summer2026_seasonalBox;
	public GameObject halloween2024_seasonalBox;
	public GameObject christmas2024_seasonalBox;
	public GameObject easter25_seasonalBox;
	public GameObject halloween2025_seasonalBox;
	public GameObject christmas2025_seasonalBox;
	public GameObject easter26_seasonalBox;
	public GameObject halloween2026_seasonalBox;
	/// <summary>
	/// NonSerialized keeps Unity from saving or showing this map, so it always starts from the
	/// empty initializer and holds only what Awake puts in from the box fields at load time.
	/// </summary>
	[NonSerialized] public Dictionary<string, GameObject> event_seasonalBoxMap = new Dictionary<string, GameObject>();
	public GameObject npcMarker;
	public GameObject quadTile;
	/// <summary>
	/// Blocks are listed by name as strings, unlike the vehicle and scenery groups below, which
	/// hold object references directly; each name list is followed by an int array with the same
	/// prefix.
	/// </summary>
	public string[] miscBlocks;
	public int[] miscBlocksSize;
	public string[] newBlocks;
	public int[] newBlocksSize;
	public string[] suburbanBlocks;
	public int[] suburbanBlocksSize;
	public string[] industrialBlocks;
	public int[] industrialBlocksSize;
	public string[] urbanBlocks;
	public int[] urbanBlocksSize;
	public string[] officeBlocks;
	public int[] officeBlocksSize;
	public string[] retailBlocks;
	public int[] retailBlocksSize;
	public GameObject enginePavingTile;
	/// <summary>
	/// Vehicles are grouped by area, each with a crashed counterpart; Unity fills these from the
	/// inspector, and an array left unassigned deserializes as empty rather than null.
	/// </summary>
	public GameObject[] randomVehiclesUrban;
	public GameObject[] randomVehiclesUrbanCrashed;
	public GameObject[] randomVehiclesSuburban;
	public GameObject[] randomVehiclesSuburbanCrashed;
	public GameObject[] randomVehiclesMilitary;
	public GameObject[] randomVehiclesMilitaryCrashed;
	public GameObject[] randomVehiclesServices;
	public GameObject[] randomVehiclesServicesCrashed;
	public GameObject[] randomBodies;
	public GameObject[] randomMisc;
	public GameObject[] randomMiscInterior;
	public GameObject[] otherObjects;
	public GameObject[] randomWastelandsMisc;
	public GameObject[] randomWastelandsVehicles;
	public GameObject[] randomWastelandsScenary;
	public GameObject[] randomWastelandsBuildings;
	public GameObject[] randomWastelandsDecals;
	public GameObject[] randomDeathRowBodies;
	public GameObject[] randomDeathRowVehicles;
	public GameObject[] randomDeathRowMisc;
	/// <summary>
	/// The Ashwoods groups repeat the same ten slots (trees, dead and fallen trees, vegetation,
	/// brush, small and big rocks, decals, small and big hazards) for four variants, forest,
	/// frozen, burning and toxic, with one cabins array after them.
	/// </summary>
	public GameObject[] ashwoodsForestTrees;
	public GameObject[] ashwoodsForestDeadTrees;
	public GameObject[] ashwoodsForestFallenTrees;
	public GameObject[] ashwoodsForestVegetation;
	public GameObject[] ashwoodsForestBrush;
	public GameObject[] ashwoodsForestSmallRocks;
	public GameObject[] ashwoodsForestBigRocks;
	public GameObject[] ashwoodsForestDecals;
	public GameObject[] ashwoodsForestHazardsSmall;
	public GameObject[] ashwoodsForestHazardsBig;
	public GameObject[] ashwoodsFrozenTrees;
	public GameObject[] ashwoodsFrozenDeadTrees;
	public GameObject[] ashwoodsFrozenFallenTrees;
	public GameObject[] ashwoodsFrozenVegetation;
	public GameObject[] ashwoodsFrozenBrush;
	public GameObject[] ashwoodsFrozenSmallRocks;
	public GameObject[] ashwoodsFrozenBigRocks;
	public GameObject[] ashwoodsFrozenDecals;
	public GameObject[] ashwoodsFrozenHazardsSmall;
	public GameObject[] ashwoodsFrozenHazardsBig;
	public GameObject[] ashwoodsBurningTrees;
	public GameObject[] ashwoodsBurningDeadTrees;
	public GameObject[] ashwoodsBurningFallenTrees;
	public GameObject[] ashwoodsBurningVegetation;
	public GameObject[] ashwoodsBurningBrush;
	public GameObject[] ashwoodsBurningSmallRocks;
	public GameObject[] ashwoodsBurningBigRocks;
	public GameObject[] ashwoodsBurningDecals;
	public GameObject[] ashwoodsBurningHazardsSmall;
	public GameObject[] ashwoodsBurningHazardsBig;
	public GameObject[] ashwoodsToxicTrees;
	public GameObject[] ashwoodsToxicDeadTrees;
	public GameObject[] ashwoodsToxicFallenTrees;
	public GameObject[] ashwoodsToxicVegetation;
	public GameObject[] ashwoodsToxicBrush;
	public GameObject[] ashwoodsToxicSmallRocks;
	public GameObject[] ashwoodsToxicBigRocks;
	public GameObject[] ashwoodsToxicDecals;
	public GameObject[] ashwoodsToxicHazardsSmall;
	public GameObject[] ashwoodsToxicHazardsBig;
	public GameObject[] ashwoodsCabins;

	/// <summary>
	/// Virtual, so a subclass that overrides Awake must call base.Awake() or the seasonal map stays
	/// empty.
	/// </summary>
	public virtual void Awake()
	{
		// The indexer is used instead of Add, so if two SeasonalEventKeys methods return the same
		// string the later line replaces the earlier entry instead of throwing. A box field left
		// empty still gets its key with a null value, so a caller that finds a key must also check
		// the object for null.
		event_seasonalBoxMap[SeasonalEventKeys.Christmas22()] = christmas22_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Easter23()] = easter23_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Anniversary15()] = anniversary15_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Summer2023()] = summer2023_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Easter24()] = easter24_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Anniversary16()] = anniversary16_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Summer2024()] = summer2024_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Halloween2024()] = halloween2024_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Christmas2024()] = christmas2024_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Easter25()] = easter25_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Summer2025()] = summer2025_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Halloween2025()] = halloween2025_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Christmas2025()] = christmas2025_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Easter26()] = easter26_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Summer2026()] = summer2026_seasonalBox;
		event_seasonalBoxMap[SeasonalEventKeys.Halloween2026()] = halloween2026_seasonalBox;
	}

	/// <summary>
	/// Empty but virtual, so a subclass override supplies any per-frame work; Unity still calls
	/// this body once per frame on each enabled instance.
	/// </summary>
	public virtual void Update()
	{
	}

	/// <summary>
	/// Main is not a Unity message, so the engine never calls it; it runs only when other code
	/// calls it, and here it does nothing.
	/// </summary>
	public virtual void Main()
	{
	}
}
