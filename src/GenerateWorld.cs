/*
 * Loads one world cell as a coroutine by additively loading scenes in a fixed order, waiting a
 * frame at a time until each load finishes. It loads the terrain scene first, then the city scene,
 * then up to four block scenes. Each block is placed from its entry in OptionsManager.cityGrid and
 * its size in the exterior manifest. The terrain and blocks are then grouped under one combined
 * object, and the minimap is reset. The coroutine then waits on PopulateCell and then PlacePlayer
 * before FinishCellLoading, so each step sees the objects made by the one before.
 */
using UnityEngine;
using System.Collections;
using System; 

public partial class GenerateWorld : MonoBehaviour
{
    /// <summary>
    /// Coroutine for cell (_x, _y), where str is the terrain scene and _quad is that scene's turn
    /// in degrees about the point (100.6, 0, 100.1); it must be started with StartCoroutine.
    /// </summary>
    IEnumerator LoadWorldCell(int _x, int _y, string str, object _quad)
    {
        // Load Terrain
        Application.LoadLevelAdditive(str);

        // Loading is polled once per frame, so TerrainParent is only looked up after the additive
        // load has put it into the scene.
        while (true)
        {
            yield return null;
            if (!Application.isLoadingLevel)
            {
                // Convert.ToSingle turns the boxed angle into a float, so a boxed int 90 becomes
                // 90f and a null _quad becomes 0, a turn of nothing.
                GameObject.Find("TerrainParent").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(_quad));
                break;
            }
        }

        // INSTANCE BLOCKS
        if (!OptionsManager.editorMode && !OptionsManager.editorPlayMode && !OptionsManager.editorShipLanding)
            Application.LoadLevelAdditive(OptionsManager.cityScenes[_x, _y]);

        // In editor play mode the terrain gets a further 90 degree turn on top of _quad.
        if (OptionsManager.editorPlayMode)
        {
            GameObject.Find("TerrainParent").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, 90);
        }

        if (OptionsManager.editorShipLanding)
        {
            GameObject.Find("TerrainParent").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, 90);
        }

        // Shift Blocks
        Vector3 terrainPos;
        // Waits for the city scene load before reading SpawnTerrainArea; if that object is absent,
        // terrainPos stays at the origin and block offsets use only their constants.
        while (true)
        {
            yield return null;
            if (!Application.isLoadingLevel)
            {
                terrainPos = new Vector3(0, 0, 0);
                if (GameObject.Find("SpawnTerrainArea"))
                {
                    terrainPos = GameObject.Find("SpawnTerrainArea").transform.position;
                }

                break;
            }
        }

        // Get City Blocks
        if (_y <= 39 && !OptionsManager.skipCityBlocks && !OptionsManager.editorMode && !OptionsManager.editorPlayMode && !OptionsManager.editorShipLanding)
        {
            // tags starts at 4 and never changes here, so the tags <= 0 test never skips a block
            // in this code.
            int tags = 4;

            // Holds block names already loaded for this cell, so a block that fills several
            // quadrants is loaded once.
            var loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest cachedMani = null;

            // Walks the 2x2 quadrants in the order (0,0), (0,1), (1,0), (1,1), with j as the first
            // and i as the second inner index of cityGrid.
            for (int j = 0; j <= 1; j++)
            {
                for (int i = 0; i <= 1; i++)
                {
                    string info = OptionsManager.cityGrid[_x, _y, j, i];

                    if (tags <= 0 || Utils.IndexOf(loadedBlocks, info) != -1)
                        continue;

                    loadedBlocks.Push(info);

                    string str2 = null;
                    int size = 0;
                    if (info == WorldArea.MARKET_SMALL ||
                       info == WorldArea.MARKET_LARGE ||
                       info == WorldArea.MARKET_SMALL2 ||
                       info == WorldArea.MARKET_MED)
                        str2 = info;
                    else
                    {
                        // The number before the first underscore indexes the manifest arrays;
                        // "12_x" gives 12. An entry with no underscore makes Substring throw,
                        // because IndexOf returns -1.
                        int index = UnityScript.Lang.UnityBuiltins.parseInt(info.Substring(0, info.IndexOf("_")));
                        cachedMani = CachedReferences.instance.cached_globalExteriorManifest;

                        // Suburban and urban are either/or, but the later category checks are
                        // separate ifs, so when a name matches several categories the last match
                        // wins.
                        if (info.IndexOf(WorldArea.SUBURBAN) > -1)
                        {
                            str2 = cachedMani.suburbanBlocks[index];
                            size = cachedMani.suburbanBlocksSize[index];

                        }
                        else if (info.IndexOf(WorldArea.URBAN) > -1)
                        {
                            str2 = cachedMani.urbanBlocks[index];
                            size = cachedMani.urbanBlocksSize[index];
                        }

                        if (info.IndexOf(WorldArea.MISC) > -1)
                        {
                            str2 = cachedMani.miscBlocks[index];
                            size = cachedMani.miscBlocksSize[index];
                        }
                        if (info.IndexOf(WorldArea.NEW) > -1)
                        {
                            str2 = cachedMani.newBlocks[index];
                            size = cachedMani.newBlocksSize[index];
                        }
                        if (info.IndexOf(WorldArea.INDUSTRIAL) > -1)
                        {
                            str2 = cachedMani.industrialBlocks[index];
                            size = cachedMani.industrialBlocksSize[index];
                        }

                        if (info.IndexOf(WorldArea.OFFICE) > -1)
                        {
                            str2 = cachedMani.officeBlocks[index];
                            size = cachedMani.officeBlocksSize[index];
                        }

                        if (info.IndexOf(WorldArea.RETAIL) > -1)
                        {
                            str2 = cachedMani.retailBlocks[index];
                            size = cachedMani.retailBlocksSize[index];
                        }
                    }

                    // The four quadrant branches below pick an offset, a rotation and a pivot for
                    // the block. When the same block name also sits in a neighbouring quadrant,
                    // the block is instead placed at the shared offset and turned about the
                    // terrain centre (100.6, 0, 100.1).
                    Vector3 offset = new Vector3();
                    int rot = 0;
                    Vector3 pivot = new Vector3();

                    // CITY CENTER BLOCKS
                    if (j == 0 && i == 0)
                    {
                        offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                        // Random quarter turn: SeededRange(0, 3) * 90 gives 0, 90, 180 or 270 if the
                        // upper bound is inclusive.
                        rot = DiceRoller.SeededRange(0, 3) * 90;
                        pivot = new Vector3(64.8486f, 0, 136.0201f);

                        // Same block in quadrant (1,0) as well: no rotation about the centre.
                        if (OptionsManager.cityGrid[_x, _y, 1, 0] == info) //(2, 0)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 0;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }

                        // Same block in quadrant (0,1) as well: 270 degrees about the centre.
                        if (OptionsManager.cityGrid[_x, _y, 0, 1] == info) //(0, 2)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 270;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }
                    }

                    // Single block in quadrant (1,0): x offset 47.61055 instead of -24.5, pivot
                    // shifted to match.
                    if (j == 1 && i == 0)
                    {
                        //ØØ BLOCKS

                        offset = new Vector3(47.61055f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                        rot = DiceRoller.SeededRange(0, 3) * 90;
                        pivot = new Vector3(136.7946f, 0, 136.0201f);

                        if (OptionsManager.cityGrid[_x, _y, 0, 0] == info) //(0, 0)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 0;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }

                        if (OptionsManager.cityGrid[_x, _y, 1, 1] == info) //(2, 2)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 90;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }
                    }

                    // Single block in quadrant (0,1): z offset -50.63365 instead of 21.36634.
                    if (j == 0 && i == 1)
                    {
                        //OO BLOCKS (0, 1)

                        offset = new Vector3(-24.5f + terrainPos.x, 0.03f, -50.63365f + terrainPos.z);
                        rot = DiceRoller.SeededRange(0, 3) * 90;
                        pivot = new Vector3(64.8486f, 0, 63.9866f);

                        if (OptionsManager.cityGrid[_x, _y, 0, 0] == info) //(0, 0)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 90;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }

                        if (OptionsManager.cityGrid[_x, _y, 1, 1] == info) //(2, 2)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 180;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }
                    }

                    // Quadrant (1,1) shifts both x and z from the (0,0) offset.
                    if (j == 1 && i == 1)
                    {
                        //ØO Blocks

                        offset = new Vector3(47.61055f + terrainPos.x, 0.03f, -50.63494f + terrainPos.z);
                        rot = DiceRoller.SeededRange(0, 3) * 90;
                        rot = 180;
                        pivot = new Vector3(136.7946f, 0, 63.9866f);

                        if (OptionsManager.cityGrid[_x, _y, 1, 0] == info) //(2, 0)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 180;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }

                        if (OptionsManager.cityGrid[_x, _y, 0, 1] == info)//(0, 2)
                        {
                            offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                            rot = 90;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }
                    }

                    // A size of 4 overrides every quadrant choice above: the block goes to the
                    // centre offset with a random quarter turn about the terrain centre.
                    if (size == 4)
                    {
                        offset = new Vector3(-24.5f + terrainPos.x, 0.03f, 21.36634f + terrainPos.z);
                        rot = DiceRoller.SeededRange(0, 3) * 90;
                        pivot = new Vector3(100.6f, 0, 100.1f);
                    }

                    // str2 stays null when the name matches no market constant and no manifest
                    // category.
                    Application.LoadLevelAdditive(str2);

                    while (true)
                    {
                        yield return null;
                        if (!Application.isLoadingLevel)
                        {

                            // The loaded block scene's root is found by this name. Renaming it
                            // below means the next block's Find returns the newly loaded root, not
                            // this one.
                            GameObject temp = GameObject.Find("SubTerrainPlacerAndDestroyer");
                            if (temp)
                            {
                                // Position is set before RotateAround, because orbiting the world
                                // pivot also moves the position. Setting it afterwards would undo
                                // the turn.
                                temp.transform.position = new Vector3(offset.x, offset.y, offset.z);
                                temp.transform.RotateAround(pivot, Vector3.up, rot);

                                temp.name = "TerrainBlock_" + str2;
                                temp.tag = "TerrainBlock";
                            }
                            break;
                        }
                    }
                }
            }
        }

        // After the blocks are placed, the spawn area is turned by this cell's angle about the
        // same terrain centre.
        if (GameObject.Find("SpawnTerrainArea"))
            GameObject.Find("SpawnTerrainArea").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up,
                                                                     System.Convert.ToSingle(OptionsManager.cityAngles[_x, _y]));

        // Blocks and Terrain are parented first so the component added next finds them as
        // children.
        GameObject temp2 = new GameObject();
        if (GameObject.Find("Blocks")) GameObject.Find("Blocks").transform.parent = temp2.transform;
        if (GameObject.Find("Terrain")) GameObject.Find("Terrain").transform.parent = temp2.transform;

        temp2.AddComponent(typeof(CombineChildren));
        temp2.name = "!CombinedBlocks";

        // Clearing markers and the madeMinimapTexture flag makes RefreshMinimap build the texture
        // again for the new cell.
        MinimapRenderer.Reset();
        MinimapMarkers.Clear();
        madeMinimapTexture = false;
        RefreshMinimap();

        // Yielding on the nested coroutine holds player placement until the cell is populated.
        yield return StartCoroutine(PopulateCell(_x, _y, true, true, true, false, 0));

        bool lowerCollider = false;
        // When enabled, the bottom collider is moved to y = -52 under the world, and PlacePlayer
        // is told so.
        if (OptionsManager.lowerWorldCollider)
        {
            lowerCollider = true;
            CachedReferences.instance.bottomWorldCollider.transform.position = new Vector3(100f, -52f, 100f);
        }

        yield return StartCoroutine(PlacePlayer(lowerCollider));

        // Runs only after every load, population and placement step above has finished.
        FinishCellLoading(_x, _y, true, true, false);
    }
}
