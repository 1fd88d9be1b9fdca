/*
 * Checks which material PlayerManifest.GetMaterial returns for an attribute, a colour and a type.
 * Each test makes a male body wired to a global manifest, stores materials in the manifest's
 * objectVars under chosen keys, and compares the result by reference. For a plain colour such as
 * Red the key without the type is chosen even when a typed key exists, a camo colour keeps the
 * type in its key, and a key for a different colour never matches.
 */
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part7aTests
    {
        // PlayerManifest: the material of a clothing attribute in a colour, looked up in the art
        // manifest under the gender-prefixed key first, then without the prefix.

        static PlayerManifest Body()
        {
            // The body's globalManifest is wired to the Manifest object's component, and gender
            // male makes 'male_' the prefix of the first key tried.
            Player player = Run.Scene("--frames", "1",
                "--object", "Manifest", "--component", "GlobalPlayerManifest",
                "--object", "Body", "--component", "PlayerManifest",
                "--set", "globalManifest=@Manifest/GlobalPlayerManifest", "--set", "gender=male");
            return player.Created("Body").GetComponent<PlayerManifest>();
        }

        static Material Stored(PlayerManifest body, string key)
        {
            // A material with no shader is enough, because results are only compared by reference
            // with Assert.Same.
            Material material = new Material((Shader)null);
            // Writing straight into objectVars replaces any material already stored under the same
            // key.
            body.globalManifest.objectVars[key] = material;
            return material;
        }

        [Fact]
        public void PlayerManifestFindsAPlainColourUnderTheGenderKeyWithoutTheType()
        {
            PlayerManifest body = Body();
            Material male = Stored(body, "male_Vest_Red");
            Stored(body, "Vest_Red");
            Stored(body, "male_Vest_Red_Chest");
            // Of the three keys, the gendered one without the type wins for Red. Both the typed
            // gendered key and the ungendered key are passed over.
            Assert.Same(male, body.GetMaterial("Vest", "Red", "Chest"));
        }

        [Fact]
        public void PlayerManifestFallsBackToTheKeyWithoutGender()
        {
            PlayerManifest body = Body();
            Material plain = Stored(body, "Vest_Red");
            Assert.Same(plain, body.GetMaterial("Vest", "Red", "Chest"));
        }

        [Fact]
        public void PlayerManifestKeepsTheTypeInTheKeyForACamoColour()
        {
            PlayerManifest body = Body();
            Stored(body, "male_FlakJacket_DesertCamo");
            Material typed = Stored(body, "male_FlakJacket_DesertCamo_Chest");
            // For DesertCamo, the typed gendered key wins over the untyped gendered one.
            Assert.Same(typed, body.GetMaterial("FlakJacket", "DesertCamo", "Chest"));
            PlayerManifest other = Body();
            // A fresh body holding only the ungendered typed key shows that the fallback also
            // keeps the type for a camo colour.
            Material plainTyped = Stored(other, "FlakJacket_UrbanCamo_Chest");
            Assert.Same(plainTyped, other.GetMaterial("FlakJacket", "UrbanCamo", "Chest"));
        }

        [Fact]
        public void PlayerManifestGivesNullWhenNoKeyResolves()
        {
            PlayerManifest body = Body();
            Stored(body, "male_Vest_Blue");
            // Only a Blue key is stored, so a Red lookup finds nothing under either the gendered
            // or the plain key.
            Assert.Null(body.GetMaterial("Vest", "Red", "Chest"));
        }
    }
}
