/*
 * Exercises Farm's static item rules with no scene. Plants loads parallel per-slot arrays, where
 * id -1 marks a free slot and a position one row ahead is 10000 higher. Each test then calls
 * SpreadItems, StopSpreadingAt, RemoveItemAt or IsItemUnlocked and checks the arrays or the
 * answer. Blocker arrays are assigned after Plants when a test needs them, because Plants empties
 * them. The "Farm" collection keeps these tests from running in parallel with each other over the
 * shared statics.
 */
using Xunit;

namespace Tests
{
    // Farm: the plant spreading and the item unlock rule (static; no scene needed). Each test sets
    // Farm's arrays itself, so the tests share no state through them.
    [Collection("Farm")]
    public class PartW1Tests
    {
        /// <summary>
        /// Every array is indexed by slot. Flags and timers are sized from ids and start fresh, and
        /// the blocker arrays start empty, so nothing from an earlier test carries into the next
        /// SpreadItems call.
        /// </summary>
        static void Plants(int[] ids, int[] positions, int[] ranges, int[] chances, bool[] spreading)
        {
            Farm.itemIds = ids;
            Farm.itemPositions = positions;
            Farm.spreadRanges = ranges;
            Farm.spreadChances = chances;
            Farm.itemSpreading = spreading;
            Farm.itemFlags = new bool[ids.Length];
            Farm.itemTimers = new int[ids.Length];
            Farm.blockerPositions = new int[0];
            Farm.blockerActive = new bool[0];
        }

        [Fact]
        public void SpreadingPlantAddsOneCopyOneRowAhead()
        {
            // Chance 1 always rolls 1; range 3 still gives a single copy per call.
            Plants(new[] { 5, -1, -1 }, new[] { 7, 0, 0 }, new[] { 3, 0, 0 }, new[] { 1, 0, 0 }, new[] { true, false, false });
            Farm.SpreadItems();
            Assert.Equal(new[] { 5, 5, -1 }, Farm.itemIds);
            // The copy takes the first free slot, 1, one row ahead at 7 + 10000.
            Assert.Equal(10007, Farm.itemPositions[1]);
        }

        [Fact]
        public void ActiveBlockerOrOccupiedSpotPushesTheCopyFurtherAndInactiveBlockerDoesNot()
        {
            // Row 1 (10007) holds item 9 and row 2 (20007) holds an active blocker, so with range
            // 3 the copy goes to row 3, 30007, in free slot 2.
            Plants(new[] { 5, 9, -1 }, new[] { 7, 10007, 0 }, new[] { 3, 0, 0 }, new[] { 1, 0, 0 }, new[] { true, false, false });
            Farm.blockerPositions = new[] { 20007 };
            Farm.blockerActive = new[] { true };
            Farm.SpreadItems();
            Assert.Equal(30007, Farm.itemPositions[2]);

            // With range 2 and the blocker at 10007 inactive, the copy lands on 10007 as if no
            // blocker were there.
            Plants(new[] { 5, -1 }, new[] { 7, 0 }, new[] { 2, 0 }, new[] { 1, 0 }, new[] { true, false });
            Farm.blockerPositions = new[] { 10007 };
            Farm.blockerActive = new[] { false };
            Farm.SpreadItems();
            Assert.Equal(10007, Farm.itemPositions[1]);
        }

        [Fact]
        public void NoCopyWhenSpreadingIsOffTheRangeIsZeroOrEveryCandidateIsTaken()
        {
            // Spreading is off for the only plant, so slot 1 stays free.
            Plants(new[] { 5, -1 }, new[] { 7, 0 }, new[] { 2, 0 }, new[] { 1, 0 }, new[] { false, false });
            Farm.SpreadItems();
            Assert.Equal(-1, Farm.itemIds[1]);

            // Range 0 leaves no row ahead as a candidate.
            Plants(new[] { 5, -1 }, new[] { 7, 0 }, new[] { 0, 0 }, new[] { 1, 0 }, new[] { true, false });
            Farm.SpreadItems();
            Assert.Equal(-1, Farm.itemIds[1]);

            // Range 1 offers only 10007, which item 6 already holds, so free slot 2 stays empty.
            Plants(new[] { 5, 6, -1 }, new[] { 7, 10007, 0 }, new[] { 1, 0, 0 }, new[] { 1, 0, 0 }, new[] { true, false, false });
            Farm.SpreadItems();
            Assert.Equal(-1, Farm.itemIds[2]);
        }

        [Fact]
        public void RemoveClearsEverySlotAtThePositionAndStopSpreadingTouchesOnlyThoseSlots()
        {
            // Slots 0 and 1 share position 7, and slot 2 sits at 9.
            Plants(new[] { 5, 6, 8 }, new[] { 7, 7, 9 }, new[] { 2, 2, 2 }, new[] { 3, 3, 3 }, new[] { true, true, true });
            Farm.StopSpreadingAt(9);
            Assert.Equal(new[] { true, true, false }, Farm.itemSpreading);
            // Both slots at 7 are cleared: the id goes back to -1, and position, range and chance
            // go to 0, while slot 2 is untouched.
            Farm.RemoveItemAt(7);
            Assert.Equal(new[] { -1, -1, 8 }, Farm.itemIds);
            Assert.Equal(new[] { 0, 0, 9 }, Farm.itemPositions);
            Assert.Equal(new[] { 0, 0, 2 }, Farm.spreadRanges);
            Assert.Equal(new[] { 0, 0, 3 }, Farm.spreadChances);
        }

        [Fact]
        public void UnlockFollowsTheLevelTiersAndOwnedItems()
        {
            // Slot 0 owns item 40, and no other slot holds an item.
            Plants(new[] { 40, -1 }, new[] { 1, 0 }, new int[2], new int[2], new bool[2]);
            Farm.starterItemId = 30;
            Farm.playerLevel = 12;
            // At level 12, item 25 is open and 26 is not, yet 61 is open; 62 is asserted closed
            // further down.
            Assert.True(Farm.IsItemUnlocked(25));
            Assert.False(Farm.IsItemUnlocked(26));
            Assert.True(Farm.IsItemUnlocked(61));
            Assert.True(Farm.IsItemUnlocked(40));   // owned
            Assert.True(Farm.IsItemUnlocked(30));   // the starter item
            Assert.False(Farm.IsItemUnlocked(157));
            Assert.False(Farm.IsItemUnlocked(62));  // below level 34
            // At level 20 item 59 is still closed, and at 40 both 59 and 62 open.
            Farm.playerLevel = 20;
            Assert.False(Farm.IsItemUnlocked(59));
            Farm.playerLevel = 40;
            Assert.True(Farm.IsItemUnlocked(59));
            Assert.True(Farm.IsItemUnlocked(62));
        }

        [Fact]
        public void AboveLevelFiftyItemsFrom69NeedTheFullVersion()
        {
            Plants(new[] { -1 }, new[] { 0 }, new int[1], new int[1], new bool[1]);
            Farm.starterItemId = 0;
            Farm.playerLevel = 60;
            // Both option flags are off, so the level and the full-version rule decide. At level
            // 60 without the full version, item 68 opens and item 100 does not.
            Options.fullVersion = false;
            Options.unlockAll = false;
            Assert.True(Farm.IsItemUnlocked(68));
            Assert.False(Farm.IsItemUnlocked(100));
        }
    }
}
