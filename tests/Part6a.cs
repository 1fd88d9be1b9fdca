/*
 * Checks GlobalPlayerManifest.getAssignedShader by putting fresh Shader objects into its static
 * slots, calling it on materials, and comparing the results by reference. Every slot and flag a
 * test sets is cleared in a finally block, so no shader or flag leaks into other tests that share
 * these statics.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    public class Part6aTests
    {
        // GlobalPlayerManifest (.AssignedShader): the detail-shader picker the avatar, the snapshot maker and l call

        [Fact]
        public void ShaderPickerKeepsAMarkedShaderAndGivesANullMaterialThePlainDetailShader()
        {
            // Whatever shader sits in this slot is what a null material is expected to map to.
            Shader plain = new Shader();
            GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = plain;
            try
            {
                // A material whose shader has this name is expected to come back with its own
                // shader, not a detail one.
                Shader marked = new Shader { name = "Custom/Transparent Glass" };
                Assert.Same(marked, GlobalPlayerManifest.getAssignedShader(new Material(marked)));
                Assert.Same(plain, GlobalPlayerManifest.getAssignedShader(null));
            }
            finally { GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = null; }
        }

        [Fact]
        public void ShaderPickerGivesADyeShaderTheDyeDetailShaderAndTransparencyOnlyWhenFlagged()
        {
            Shader dye = new Shader { name = "dye" }, dyeDetail = new Shader(), dyeDetailTransparent = new Shader(), plain = new Shader();
            // Only the first slot gets a named shader, and a material built on that shader selects
            // the dye branch.
            GlobalPlayerManifest.DFEA26_cb2bfb26141778be01795afc017232509083a7b3 = dye;
            GlobalPlayerManifest.DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e = dyeDetail;
            GlobalPlayerManifest.DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = dyeDetailTransparent;
            GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = plain;
            try
            {
                Assert.Same(dyeDetail, GlobalPlayerManifest.getAssignedShader(new Material(dye)));
                // Setting this static flag switches the same dye material from the plain dye
                // detail shader to the transparent one.
                GlobalPlayerManifest.RequiresTransparencyChromium.shaderRequiresTransparency = true;
                Assert.Same(dyeDetailTransparent, GlobalPlayerManifest.getAssignedShader(new Material(dye)));
            }
            finally
            {
                // The flag is reset with all four slots because it is static and would otherwise
                // make later dye lookups return the transparent shader.
                GlobalPlayerManifest.RequiresTransparencyChromium.shaderRequiresTransparency = false;
                GlobalPlayerManifest.DFEA26_cb2bfb26141778be01795afc017232509083a7b3 = null;
                GlobalPlayerManifest.DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e = null;
                GlobalPlayerManifest.DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = null;
                GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = null;
            }
        }
    }
}
