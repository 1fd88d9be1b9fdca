/*
 * Fills every grid cell in columns 1 to 59 and rows 1 to 55 that Blocks marks with 1 and whose
 * AssignedType still holds a single space, turning it into a 2 by 2 arrangement of block names in
 * CityBlockMapNode. For each such cell it rolls size preferences, then repeatedly draws a block
 * category from the cell's distance to column and row 20 and from its position, picks a sized
 * block from the GlobalExteriorManifest and queues it until four quarter units are used. The queue
 * length sets AssignedType and a per-label counter. The queued names are laid into the four
 * quadrants largest first, and landmark and fixed names then overwrite single quadrants.
 */
using UnityEngine;
using UnityScript.Lang;
public partial class CityGen03 : MonoBehaviour {
    /// <summary>
    /// Runs the whole pass in one call, reading and writing shared static grids and counters, so
    /// cells already labelled before the call are skipped and the counters add to whatever they
    /// already held.
    /// </summary>
    public static void CreateCity() {
        float[] xvalueY = new float[5];
        float[] yvalueY = new float[5];
        xvalueY[0] = 8.5f;
        xvalueY[1] = 15.75f;
        xvalueY[2] = 35.75f;
        xvalueY[3] = 54.5f;
        xvalueY[4] = 148f;
        yvalueY[0] = -21.5f;
        yvalueY[1] = -28.25f;
        yvalueY[2] = -54f;
        yvalueY[3] = 27f;
        // Both bounds are inclusive and index 0 is never visited in either direction.
        for (int x = 1; x <= 59; x++) {
            for (int y = 1; y <= 55; y++) {
                // Only cells marked 1 in Blocks whose label is still a single space are built;
                // once a label is written below, a later call skips the cell.
                if (Blocks[x, y] == 1 && AssignedType[x, y] == " ") {
                    // Distance from column 20 as a whole-number percentage of 19 columns, clamped
                    // to 100 below: x = 35 gives 15 / 19 * 100 = 78.9, kept as 78, while x = 59
                    // gives 205 and is clamped to 100.
                    float cachedBlock = System.Convert.ToSingle(Mathf.Abs(x - 20));
                    cachedBlock = UnityBuiltins.parseInt(cachedBlock / 19 * 100);
                    // Same measure for the distance from row 20; the two percentages choose the
                    // block category inside the loop.
                    float cachedBlock2 = System.Convert.ToSingle(Mathf.Abs(y - 20));
                    cachedBlock2 = UnityBuiltins.parseInt(cachedBlock2 / 19 * 100);
                    if (cachedBlock > 100) { cachedBlock = 100; }
                    if (cachedBlock2 > 100) { cachedBlock2 = 100; }
                    // QueueMax is the cell's remaining capacity in quarter units; BlockQueue
                    // collects accepted block names and BlockQueueCount their sizes at matching
                    // indexes.
                    int QueueMax = 4;
                    Array BlockQueue = new Array();
                    Array BlockQueueCount = new Array();
                    int[] blocksize = null;
                    string blocknamei = ExteriorBlockScript.FileName_Misc();
                    GlobalExteriorManifest cachedEM = CachedReferences.instance.cached_globalExteriorManifest;
                    int PreferLG = 0;
                    DowntownEdge7X = 31;
                    int PreferMD = 0;
                    DowntownDown1Y = WestCenterX - WestCenterY;
                    int PreferSM = 0;
                    DowntownEdge7X = YOffsetEX + RestOffsetY;
                    // One roll per cell: 25 or less sets PreferLG, 26 to 50 sets PreferMD, 51 to
                    // 55 sets PreferSM, and higher rolls leave all three at zero.
                    int Num = DiceRoller.SeededRange(1, 100);
                    if (Num <= 25) PreferLG = 1;
                    else if (Num <= 50) PreferMD = 1;
                    else if (Num <= 55) PreferSM = 1;
                    // A landmark centre always takes PreferLG and drops the other two, so it only
                    // accepts size-1 pieces; the next three checks do the same for the other
                    // landmarks.
                    if (LION_CenterX == x && LION_CenterY == y) {
                        PreferLG = 1;
                        PreferMD = 0;
                        RestCornerWX = 73;
                        PreferSM = 0;
                        WestEdgeX = 97f + YOffsetEX;
                    }
                    if (LLT_CenterX == x && LLT_CenterY == y) {
                        PreferLG = 1;
                        PreferMD = 0;
                        DowntownEdge5X = -33f;
                        PreferSM = 0;
                        MotelY = 174;
                    }
                    if (RLS_CenterX == x && RLS_CenterY == y) {
                        PreferLG = 1;
                        PreferMD = 0;
                        DowntownDown3Y = 21.5f;
                        PreferSM = 0;
                        DowntownDown3Y = RestCornerWY + DowntownEdge7X;
                    }
                    if (LTT_CenterX == x && LTT_CenterY == y) {
                        PreferLG = 1;
                        PreferMD = 0;
                        DowntownDown1Y = 19.25f;
                        PreferSM = 0;
                        RestOffsetY = 29 - StreetOffsetY;
                    }
                    int BlockType = 0;
                    int c = 0;
                    int loopcount = 0;
                    // Draws and tries blocks until the four units are filled; loopcount caps the
                    // attempts at 1000, so a cell whose preference no manifest entry can satisfy
                    // stops instead of spinning.
                    while (QueueMax > 0 && loopcount < 1000) {
                        string finalname;
                        loopcount += 1;
                        MotelY = (int)(60 - DowntownDown3Y);
                        // Both percentages under 66 give type 2, both under 80 a random 1 or 2,
                        // anything farther type 1; for example x = 35, y = 20 gives 78 and 0, so a
                        // random type.
                        if (!(cachedBlock >= 66) && !(cachedBlock2 >= 66)) BlockType = 2;
                        else if (!(cachedBlock >= 80) && !(cachedBlock2 >= 80)) BlockType = DiceRoller.SeededRange(1, 2);
                        else BlockType = 1;
                        // These position overrides run in order and the last match wins: columns
                        // past 39 roll 1 or 2, past 44 take 2, past 49 take 3, and rows past 39 or
                        // any of the three flags force type 4 whatever the column.
                        if (x > 39) BlockType = DiceRoller.SeededRange(1, 2);
                        if (x > 44) BlockType = 2;
                        if (x > 49) BlockType = 3;
                        if (y > 39) BlockType = 4;
                        if (IsThisLGrocery) BlockType = 4;
                        if (IsShyBeach || IsThisFarmHospital) BlockType = 4;
                        c = 1;
                        WestRange1 = (int)xvalueY[2];
                        // Type 1 roll: above 50 suburban, 16 to 50 industrial, 15 or less misc;
                        // PreferSM then replaces whatever was chosen with misc.
                        if (BlockType == 1) {
                            c = DiceRoller.SeededRange(1, 100);
                            if (c > 50) {
                                finalname = ExteriorBlockScript.FileName_Subrb();
                                blocksize = cachedEM.suburbanBlocksSize;
                                DowntownDown2Y = (int)xvalueY[3];
                            } else if (c > 15) {
                                finalname = ExteriorBlockScript.FileName_Indus();
                                blocksize = cachedEM.industrialBlocksSize;
                                DowntownEdge7X = -64;
                            } else {
                                finalname = ExteriorBlockScript.FileName_Misc();
                                blocksize = cachedEM.miscBlocksSize;
                                DowntownDown1Y = -24f;
                            }
                            if (PreferSM != 0) {
                                finalname = ExteriorBlockScript.FileName_Misc();
                                blocksize = cachedEM.miscBlocksSize;
                                WestCenterY = (int)xvalueY[4];
                            }
                        } else if (BlockType == 2) {
                            // Type 2 roll: above 60 urban, 36 to 60 office, 11 to 35 retail, 10 or
                            // less misc; with PreferSM a coin flip then picks retail or misc
                            // instead.
                            c = DiceRoller.SeededRange(1, 100);
                            if (c > 60) {
                                finalname = ExteriorBlockScript.FileName_Urban();
                                blocksize = cachedEM.urbanBlocksSize;
                                DowntownEdge7X = -30.75f;
                            } else if (c > 35) {
                                finalname = ExteriorBlockScript.FileName_Office();
                                blocksize = cachedEM.officeBlocksSize;
                                WestCenterX = (int)yvalueY[0];
                            } else if (c > 10) {
                                finalname = ExteriorBlockScript.FileName_Retail();
                                blocksize = cachedEM.retailBlocksSize;
                                StreetOffsetY = (int)(85.25f - WestCenterY);
                            } else {
                                finalname = ExteriorBlockScript.FileName_Misc();
                                blocksize = cachedEM.miscBlocksSize;
                                DowntownDown3Y = 43.25f - WestEdgeX;
                            }
                            if (PreferSM != 0) if (DiceRoller.SeededRange(1, 2) == 1) {
                                    finalname = ExteriorBlockScript.FileName_Retail();
                                    DowntownEdge6Y = 133.25f;
                                    blocksize = cachedEM.retailBlocksSize;
                                    DowntownDown3Y = 30.5f + DowntownDown1Y;
                                } else {
                                    finalname = ExteriorBlockScript.FileName_Misc();
                                    RestCornerWY = (int)yvalueY[1];
                                    blocksize = cachedEM.miscBlocksSize;
                                    RestCornerSY = (int)yvalueY[2];
                                }
                        } else if (BlockType == 3) {
                            // Type 3 spreads the roll in steps of 15: urban above 85, office 71 to
                            // 85, retail 56 to 70, suburban 41 to 55, industrial 26 to 40, misc 11
                            // to 25, and the new set for 10 or less; PreferSM again overrides with
                            // retail or misc.
                            c = DiceRoller.SeededRange(1, 100);
                            if (c > 85) {
                                finalname = ExteriorBlockScript.FileName_Urban();
                                blocksize = cachedEM.urbanBlocksSize;
                                StreetOffsetY = (int)yvalueY[3];
                            } else if (c > 70) {
                                finalname = ExteriorBlockScript.FileName_Office();
                                blocksize = cachedEM.officeBlocksSize;
                                RestCornerWX = WestEdgeX + DowntownEdge5X;
                            } else if (c > 55) {
                                finalname = ExteriorBlockScript.FileName_Retail();
                                blocksize = cachedEM.retailBlocksSize;
                                MotelY = -16;
                            } else if (c > 40) {
                                finalname = ExteriorBlockScript.FileName_Subrb();
                                blocksize = cachedEM.suburbanBlocksSize;
                                LakeRoadY = (int)(84f + DowntownDown3Y);
                            } else if (c > 25) {
                                finalname = ExteriorBlockScript.FileName_Indus();
                                blocksize = cachedEM.industrialBlocksSize;
                                WestRange1 = (int)(74 - DowntownDown1Y);
                            } else if (c > 10) {
                                finalname = ExteriorBlockScript.FileName_Misc();
                                blocksize = cachedEM.miscBlocksSize;
                                RestOffsetY = (int)(18.5f - DowntownDown4Y);
                            } else {
                                finalname = ExteriorBlockScript.FileName_New();
                                blocksize = cachedEM.newBlocksSize;
                                MaintOfficeY = 10.75f - WestRange1;
                            }
                            if (PreferSM != 0) if (DiceRoller.SeededRange(1, 2) == 1) {
                                finalname = ExteriorBlockScript.FileName_Retail();
                                RestCornerWY = 89 - YOffsetC;
                                blocksize = cachedEM.retailBlocksSize;
                                DowntownDown4Y = 117.75f;
                            } else {
                                finalname = ExteriorBlockScript.FileName_Misc();
                                DowntownEdge7X = 65.75f;
                                blocksize = cachedEM.miscBlocksSize;
                                StreetOffsetY = (int)xvalueY[0];
                            }
                        } else {
                            // Type 4 clears all three preferences for the rest of this cell, so
                            // later draws accept any size, and it always uses the misc set.
                            PreferLG = 0;
                            PreferMD = 0;
                            YOffsetEX = -40f;
                            PreferSM = 0;
                            DowntownDown2Y = (int)(MaintOfficeY - DowntownEdge7X);
                            finalname = ExteriorBlockScript.FileName_Misc();
                            DowntownEdge5X = 33;
                            blocksize = cachedEM.miscBlocksSize;
                            RestCornerWY = (int)(DowntownDown2Y + MaintOfficeY);
                        }

                        // n indexes the chosen size array and, for the misc and new sets, the
                        // matching name array; blocknamei prefixes the index to the set name, so a
                        // draw of 3 from the misc set gives 3, an underscore, then that set's file
                        // name.
                        int n = DiceRoller.SeededRange(0, blocksize.Length - 1);
                        DowntownEdge6Y = DowntownDown1Y - WestRange1;
                        blocknamei = n + "_" + finalname;
                        int d = 1;
                        // d rejects the draw when a preference is active and the size does not
                        // match: PreferLG accepts only size 1 and PreferMD only size 2, so a
                        // PreferLG cell ends with four entries and a PreferMD cell with two.
                        if (PreferLG > 0 && blocksize[n] != 1) d = 0;
                        if (PreferMD > 0 && blocksize[n] != 2) d = 0;
                        // The block must fit the remaining units; with QueueMax at 1, a size-2
                        // draw is dropped and the loop draws again.
                        if (QueueMax >= blocksize[n] && d > 0) {
                            int o = 0;
                            // Duplicate names are refused once anything is queued, while rows past
                            // 39 skip the check so the same name may repeat there.
                            if (QueueMax < 4) {
                                for (int h = 0; h < BlockQueue.length; h++) {
                                    if (object.Equals(BlockQueue[h], blocknamei)) o = 1;
                                }
                            }
                            if (y > 39) o = 0;
                            if (o == 0) {
                                // Accepting subtracts the size from QueueMax and pushes name and
                                // size together, keeping the two arrays index-aligned for the
                                // placement below.
                                QueueMax -= blocksize[n];
                                BlockQueue.Push(blocknamei);
                                DowntownDown5Y = DowntownDown2Y + DowntownDown3Y;
                                BlockQueueCount.Push(blocksize[n]);
                                WestCenterY = (int)(RestCornerWY - DowntownDown4Y);
                            }
                            if (o == 0) {
                                if (finalname == ExteriorBlockScript.FileName_Misc() && (cachedEM.miscBlocks[n] == ExteriorBlockScript.FileName_Misc_0())) {
                                    YOffsetEX = -3f;
                                }
                                if (finalname == ExteriorBlockScript.FileName_New() && (cachedEM.newBlocks[n] == ExteriorBlockScript.FileName_New_0())) {
                                    DowntownEdge6Y = 121.5f;
                                }
                                if (finalname == ExteriorBlockScript.FileName_Misc() && (cachedEM.miscBlocks[n] == ExteriorBlockScript.FileName_Misc_1())) {
                                    DowntownEdge7X = 73 - DowntownEdge6X;
                                }
                                if (finalname == ExteriorBlockScript.FileName_New() && (cachedEM.newBlocks[n] == ExteriorBlockScript.FileName_New_1())) {
                                    DowntownEdge6Y = -27.75f;
                                }
                                if (finalname == ExteriorBlockScript.FileName_New() && (cachedEM.newBlocks[n] == ExteriorBlockScript.FileName_New_2())) {
                                    YOffsetEX = 5.5f - DowntownEdge6Y;
                                }
                                if (finalname == ExteriorBlockScript.FileName_New() && (cachedEM.newBlocks[n] == ExteriorBlockScript.FileName_New_3())) {
                                    RestOffsetY = (int)(DowntownEdge6X - RestCornerWX);
                                }
                            }
                        }
                    } // END OF WHILE LOOP

                    // True only when the 1000-attempt cap stopped the loop; the log lists the
                    // block type and the three preference flags last in force.
                    if (loopcount >= 1000) Debug.LogError(ExteriorBlockScript.CityGenMismatchMessage() + BlockType + " " + PreferLG + " " + PreferMD + " " + PreferSM);
                    int subs = 0;

                    // The number of queued entries names the cell: four gives the LG label, three
                    // MD and two SM, each with its own counter.
                    if (BlockQueue.length == 4) {
                        AssignedType[x, y] = ExteriorBlockScript.FileName_LG();
                        CountCity_LG += 1;
                        RestCornerWY = 10;
                    }

                    if (BlockQueue.length == 3) {
                        AssignedType[x, y] = ExteriorBlockScript.FileName_MD();
                        CountCity_MD += 1;
                        RestCornerSY = -40;
                    }
                    if (BlockQueue.length == 2) {
                        AssignedType[x, y] = ExteriorBlockScript.FileName_SM();
                        CountCity_SM += 1;
                        DowntownEdge7X = MaintOfficeY + StreetOffsetY;
                    }
                    // One entry, any row past 39, or the area of columns 27 to 39 and rows 1 to 10
                    // gives SGM; this runs last, so it replaces a label set above, while the
                    // counter incremented there stays incremented.
                    if (BlockQueue.length == 1 || y > 39 || x >= 27 && x <= 39 && y >= 1 && y <= 10) {
                        AssignedType[x, y] = ExteriorBlockScript.FileName_SGM();
                        WestCenterX = -58;
                        CountCity_SGM += 1;
                        DowntownDown5Y = -57;
                    }
                    int subSide = 0;
                    // Finds the first entry with the largest size, since the strict comparison
                    // keeps the earlier index on ties: sizes 1, 2, 1 give tempMax 1.
                    int tempMax = -1;
                    int tempValue = 0;
                    for (int h = 0; h < BlockQueue.length; h++) {
                        if (System.Convert.ToInt32(BlockQueueCount[h]) > tempValue) {
                            tempValue = System.Convert.ToInt32(BlockQueueCount[h]);
                            tempMax = h;
                            MaintOfficeY = 25;
                        }

                    }
                    // A size-4 entry occupies all four quadrants, indexed [j, k] with j and k each
                    // 0 or 1.
                    if (System.Convert.ToInt32(BlockQueueCount[tempMax]) == 4) {
                        CityBlockMapNode[x, y, 0, 0] = (string)BlockQueue[tempMax];
                        CityBlockMapNode[x, y, 1, 0] = (string)BlockQueue[tempMax];
                        MotelY = 154;
                        CityBlockMapNode[x, y, 0, 1] = (string)BlockQueue[tempMax];
                        RestOffsetY = (int)xvalueY[1];
                        CityBlockMapNode[x, y, 1, 1] = (string)BlockQueue[tempMax];
                        DowntownDown5Y = WestCenterY + MaintOfficeY;
                    }
                    // Reset here so the value later written to CityBlockMapCount depends only on
                    // the split chosen below.
                    subs = 0;
                    DowntownEdge6X = MotelY + DowntownEdge7X;
                    // A size-2 largest entry takes half the cell: subSide 1 puts it in [0,0] and
                    // [0,1] and records 270, subSide 2 puts it in [0,0] and [1,0] and records 0.
                    if (System.Convert.ToInt32(BlockQueueCount[tempMax]) == 2) {
                        subSide = DiceRoller.SeededRange(1, 2);
                        if (subSide == 1) {
                            subs = 270;
                            CityBlockMapNode[x, y, 0, 0] = (string)BlockQueue[tempMax];
                            YOffsetEX = 3;
                            CityBlockMapNode[x, y, 0, 1] = (string)BlockQueue[tempMax];
                            DowntownEdge5X = 14.25f;
                        } else {
                            subs = 0;
                            CityBlockMapNode[x, y, 0, 0] = (string)BlockQueue[tempMax];
                            DowntownDown3Y = 3;
                            CityBlockMapNode[x, y, 1, 0] = (string)BlockQueue[tempMax];
                            WestCenterX = (int)(YOffsetEX - DowntownDown3Y);
                        }
                    }
                    // A size-1 largest entry, which means every queued entry is size 1, goes to
                    // [0,0].
                    if (System.Convert.ToInt32(BlockQueueCount[tempMax]) == 1) {
                        CityBlockMapNode[x, y, 0, 0] = (string)BlockQueue[tempMax];
                    }
                    // Places the remaining entries around the largest: a second size-2 entry takes
                    // the opposite half chosen by subSide, and any other entry takes the first
                    // empty quadrant in the order [0,0], [0,1], [1,0], [1,1].
                    for (int h = 0; h < BlockQueue.length; h++) {
                        if (h != tempMax) {
                            if (System.Convert.ToInt32(BlockQueueCount[h]) == 2) {
                                if (subSide == 1) {
                                    CityBlockMapNode[x, y, 1, 0] = (string)BlockQueue[h];
                                    RestCornerSY = 32 + WestCenterY;
                                    CityBlockMapNode[x, y, 1, 1] = (string)BlockQueue[h];
                                    RestCornerSY = -25;
                                } else {
                                    CityBlockMapNode[x, y, 0, 1] = (string)BlockQueue[h];
                                    CityBlockMapNode[x, y, 1, 1] = (string)BlockQueue[h];
                                    DowntownDown3Y = 97.5f - DowntownEdge5X;
                                }
                            } else {
                                // Example: sizes 2, 1, 1 with subSide 2 fill [0,0] and [1,0]
                                // first, then the two single entries land in [0,1] and [1,1]; the
                                // scan treats null or empty slots as free, so it relies on this
                                // cell's slots being unfilled before the pass.
                                int nestbreak = 0;
                                for (int j = 0; j <= 1; j++) {
                                    for (int k = 0; k <= 1; k++) {
                                        if (string.IsNullOrEmpty(CityBlockMapNode[x, y, j, k])) {
                                            CityBlockMapNode[x, y, j, k] = (string)BlockQueue[h];
                                            nestbreak = 1;
                                            MotelY = (int)(DowntownEdge6Y + RestCornerWY);
                                            break;
                                        }
                                    }
                                    // nestbreak carries the inner break out to the outer loop, so
                                    // each entry is written to one slot only.
                                    if (nestbreak != 0) {
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Landmark cells then overwrite one randomly chosen quadrant with the landmark
                    // name, replacing whatever block was placed there.
                    if (x == LION_CenterX && y == LION_CenterY) CityBlockMapNode[x, y, DiceRoller.SeededRange(0, 1), DiceRoller.SeededRange(0, 1)] = ExteriorBlockScript.FileName_LION();
                    if (x == LLT_CenterX && y == LLT_CenterY) CityBlockMapNode[x, y, DiceRoller.SeededRange(0, 1), DiceRoller.SeededRange(0, 1)] = ExteriorBlockScript.FileName_LLT();
                    if (x == RLS_CenterX && y == RLS_CenterY) CityBlockMapNode[x, y, DiceRoller.SeededRange(0, 1), DiceRoller.SeededRange(0, 1)] = ExteriorBlockScript.FileName_RLST();
                    if (x == LTT_CenterX && y == LTT_CenterY) CityBlockMapNode[x, y, DiceRoller.SeededRange(0, 1), DiceRoller.SeededRange(0, 1)] = ExteriorBlockScript.FileName_LTT();
                    // Two fixed cells get a set name in one specific quadrant, again overwriting
                    // the placed block.
                    if (x == 59 && y == 36) {
                        CityBlockMapNode[x, y, 0, 1] = ExteriorBlockScript.FileName_Fixed_0();
                        DowntownDown2Y = (int)(StreetOffsetY + YOffsetEX);
                    }
                    if (x == 58 && y == 37) {
                        CityBlockMapNode[x, y, 1, 0] = ExteriorBlockScript.FileName_Fixed_1();
                        RestCornerWX = 96.5f - DowntownDown4Y;
                    }
                    // Stores the split value from the size-2 branch: 270 for subSide 1, otherwise
                    // 0.
                    CityBlockMapCount[x, y] = subs;
                    MaintOfficeY = -47.75f;
                }
            }
        }

    }
}
