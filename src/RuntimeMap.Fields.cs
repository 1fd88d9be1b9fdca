// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class RuntimeMap
{
    /// <summary>
    /// Colour_black starts as the default Color, (0, 0, 0, 0), which is black with zero alpha,
    /// until something assigns it.
    /// </summary>
    public static Color Colour_black;
    /// <summary>
    /// The numeric fields start at 0 or 0f. _cameraMinX is public, so any class can change it.
    /// </summary>
    private static float _cameraLocalYAxisBound;
    public static int _cameraMinX;
    private static int _cameraMinY;
    private static float _cameraVectorY;
    private static int _cameraVectorZ;
    private static float _chosenSkyboxPrefab;
    private static int _lightDistance;
    private static float _lightIntensity;
    private static float _lowerCameraBounds;
    private static float _lowerHalfBufferZone;
    private static int _maxBakeIterations;
    /// <summary>
    /// Unity object references such as this Texture2D, _textureMap, bakeCamera and the GameObject
    /// fields start null. Being static, they are shared by every RuntimeMap instance.
    /// </summary>
    public static Texture2D _myMapImage;
    private static float _nearClipPlane;
    private static int _negativeSpawnCoordinateDistance;
    private static int _negativeSpawnYOffset;
    private static float _negativeYSpawnTriangleHeight;
    private static float _sConversionMultiplier;
    private static int _sunAngleOffset;
    private static int _sunDistance;
    public static RenderTexture _textureMap;
    private static float _upperCameraBounds;
    private static int _upperHalfBufferZone;
    public static Camera bakeCamera;
    public static GameObject cameraObject;
    public static GameObject mapMarkerPrefab;
    public static GameObject mapPrefab;
    public static GameObject mapRenderer;
    public static GameObject object_queue;
    public static GameObject object_render;
    public static Material pfListItemShadow;
}
