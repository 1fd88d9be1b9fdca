/*
 * Resolves colour names through a lookup table and picks the Shader that a material or shader
 * should be rendered with. getMaterialShader and getReplacementShader return a shader unchanged
 * when its name contains any of three marker strings. Otherwise they choose a substitute from
 * static shader fields, using isDyeShader and isTransparentShader to decide which one. The
 * membership tests compare references against fixed sets of those fields, and areShadersSupported
 * checks four of them on the current hardware.
 */
using System;
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour {

/// <summary>
/// Returns null for null or empty input. Otherwise it trims and lowercases the name and returns the
/// table entry if one exists, or else the lowercased name itself.
/// </summary>
public string  resolveColourName   ( string str  )  {
if   (   String  . IsNullOrEmpty  ( str )    )   {
return   null   ;
}
// Removes every leading '(' and trailing ')', so "((Blue))" becomes "Blue"; parentheses inside the
// name are left in place.
str  =  str . TrimStart  ( new char[] { '(' } ) . TrimEnd  (    new    char   [   ]   { ')' }   )  ;
string edHack = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394f();
string key   =  str . ToLower  ( )  ;
// The table is probed with the key after it goes through the helper with edHack, but a miss
// returns the plain lowercased key, not the transformed one.
return   predefinedColours  .  ContainsKey  ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(edHack, key) )     ?     predefinedColours   [ DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(edHack, key) ]     :     key  ;

}

/// <summary>
/// Marker-named shaders are returned first. If the material is null, the result is the DFEA26_2d7d…
/// field. Otherwise the choice between the two unlit transparent shaders depends only on
/// isDyeShader.
/// </summary>
public static Shader getMaterialShader   (   Material   material    )    {
if   (   material   !=   null   &&   material   .  shader   !=   null   &&   material . shader    .   name  .   Contains  (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13f()) )   {
return   material   .  shader   ;
}
else
{
if   (   material   !=   null   &&   material   .  shader   !=   null   &&   material . shader    .   name  .   Contains  (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c72c1f429c90510bc8294235c91f740e32b8933bf()) )   {
return   material   .  shader   ;
}
else
{
if   (   material   !=   null   &&   material   .  shader   !=   null   &&   material . shader    .   name  .   Contains  (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()) )   {
return   material   .  shader   ;
}
else
{
// A null material always reaches this point, because each of the three checks above requires a
// non-null material.
if   (   material   ==   null   )   {
return   DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c   ;
}
else
{
if   (   isDyeShader    (   material   .  shader   )    )   {
return   shader_unlitTransparentDye   ;
}
else
{
return   shader_unlitTransparent   ;
}
}
}
}
}
}

/// <summary>
/// Each later check runs only while num is still true, so the result is true only if all four
/// shaders are supported, stopping at the first unsupported one.
/// </summary>
public static bool areShadersSupported( ) {
bool num = DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963.isSupported;

if (num)
num = DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64.isSupported;
if (num)
num = DFEA26_b5261c9ef027d48d787d705511c384e93462e870.isSupported;
if (num)
num = DFEA26_1e6dba4475695201ba815d42d85313b7faad900a.isSupported;
return num;

}

/// <summary>
/// A null shader skips the name checks and is classified by the dye and transparency tests below.
/// Dye and transparent gives 6d01…, dye only gives 7fab…, transparent only gives c2fa…, and neither
/// gives 2d7d….
/// </summary>
public static Shader getReplacementShader   ( Shader shader     )    {
if (shader != null && shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13f()))
{
return   shader   ;
}
else
{
if   (   shader   !=   null   &&   shader   .  name   .   Contains  (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c72c1f429c90510bc8294235c91f740e32b8933bf()) )   {
return   shader   ;
}
else
{
if   (   shader   !=   null   &&   shader   .  name   .   Contains  (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f()) )   {
return   shader   ;
}
else
{
if   (   isDyeShader    (   shader   )    )   {
if   (   isTransparentShader    (   shader   )    )   {
return   DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314   ;
}
else
{
return   DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e   ;
}
}
else
{
if   (   isTransparentShader    (   shader   )    )   {
return   DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c   ;
}
else
{
return   DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c   ;
}
}
}
}
}
}

/// <summary>
/// Each comparison runs only while num is false, so the result is true if the shader equals any of
/// the eight listed references.
/// </summary>
public static bool isTransparentShader( Shader shader ) {
bool num = shader == DFEA26_cb2bfb26141778be01795afc017232509083a7b3;

if (!num)
num = shader == DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
if (!num)
num = shader == DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
if (!num)
num = shader == DFEA26_61cdf5378873429fa20422e5f1a40d0b63248564;
if (!num)
num = shader == DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
if (!num)
num = shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
if (!num)
num = shader == shader_unlitTransparent;
if (!num)
num = shader == shader_unlitTransparentDye;
return num;

}

/// <summary>
/// Several references here also appear in isTransparentShader, so one shader can pass both tests,
/// and getReplacementShader relies on that combination.
/// </summary>
public static bool isDyeShader( Shader shader ) {
bool num = shader == DFEA26_cb2bfb26141778be01795afc017232509083a7b3;

if (!num)
num = shader == DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
if (!num)
num = shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
if (!num)
num = shader == DFEA26_61cdf5378873429fa20422e5f1a40d0b63248564;
if (!num)
num = shader == DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
if (!num)
num = shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
if (!num)
num = shader == shader_unlitTransparentDye;
return num;

}

/// <summary>
/// Returns true when the shader matches any of these five references.
/// </summary>
public static bool isAdvancedShader( Shader shader ) {
bool num = shader == DFEA26_b5261c9ef027d48d787d705511c384e93462e870;

if (!num)
num = shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
if (!num)
num = shader == DFEA26_61cdf5378873429fa20422e5f1a40d0b63248564;
if (!num)
num = shader == DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
if (!num)
num = shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
return num;

}

/// <summary>
/// Returns true when the shader matches any of these five references. The set includes the non-dye
/// opaque replacement returned by getReplacementShader.
/// </summary>
public static bool isFallbackShader( Shader shader ) {
bool num = shader == DFEA26_12420c4babfabd591fe0077e5e9e20701c005580;

if (!num)
num = shader == DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
if (!num)
num = shader == DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
if (!num)
num = shader == DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
if (!num)
num = shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
return num;

}
}
