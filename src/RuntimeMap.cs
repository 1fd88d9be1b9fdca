/*
 * Builds a top-down minimap at runtime. A coroutine renders the scene once, from a temporary
 * orthographic camera and light, into a render texture. It copies that texture into a readable
 * Texture2D and hands both to the HUD minimap and to the map object in the world. A separate setup
 * method places that map object, a player marker and a following camera far away, near (10000,
 * 10000, 10000). Both methods share static state such as _textureMap, _myMapImage and
 * object_render. The map only shows the baked image if object_render exists when the bake
 * finishes; otherwise it keeps the render texture assigned at setup.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System;
using System.Collections.Generic;
using System.Collections;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class RuntimeMap:MonoBehaviour{
	
	/// <summary>
	/// The five arguments are ignored. With _sunAngleOffset at 0, _sunDistance becomes 79 because
	/// the int cast truncates 79.75, and _lightIntensity becomes 6.5.
	/// </summary>
	static void RecalculateSunOffsets(object arg0, object arg1, object arg2, object arg3, object arg4) {
		_sunDistance = (int) (79.75f+_sunAngleOffset);
		_lightIntensity = 6.5f+_sunAngleOffset;
		_nearClipPlane = _lowerCameraBounds - _upperCameraBounds;
	}
	/// <summary>
	/// This is a coroutine, so it must be run through StartCoroutine. The yield lets the frame
	/// finish before the bake objects are torn down and the pixels are read back.
	/// </summary>
	public static IEnumerator BakeAndSetMapWithSettings () {
		var sunDistance = 30.75f;
		var lightIntensity = -53.25f;
		var chosenBakePower = 11f;
		var chosenNormalYPosition = -18.5f;
		var cameraDistanceFromMap = 196.5f;
		var nearClipPlane = -22f;
		
		var player0Object = null as GameObject; // to return active state back to original within the bake function
		if(CachedReferences.instance.cached_player0Handler) player0Object = CachedReferences.instance.cached_player0Handler.sL;
		var sunlight = CachedReferences.instance.cached_sun;
		_lowerCameraBounds = 95.5f;
		
		var wasEnabled = true;
		_lightDistance = (int) sunDistance;
		
		// The player object is hidden so it does not appear in the baked map. wasEnabled keeps its
		// earlier state for the restore at the end.
		if (player0Object){
			wasEnabled = player0Object.activeSelf;
			player0Object.SetActive(false);
		}
		
		// The texture is only created once, so a later change to bakeQuality does not resize it.
		// For example, quality 4 or 3 gives 1024x1024, 2 or 1 gives 512, 0 gives 256, and any
		// other value falls back to 512.
		if(!_textureMap){
			var qualityLevel = MapSettings.bakeQuality;
			
			if(qualityLevel == 4){
				_textureMap = new RenderTexture(1024, 1024, 24);
				_lightIntensity = 51 + _upperHalfBufferZone;
			}else
			if(qualityLevel == 3){
				_textureMap = new RenderTexture(1024, 1024, 24);
				_cameraVectorY = 68;
			}else
			if(qualityLevel == 2){
				_textureMap = new RenderTexture(512, 512, 24);
				_lowerHalfBufferZone = 128f;
			}else
			if(qualityLevel == 1){
				_textureMap = new RenderTexture(512, 512, 24);
				_cameraVectorZ  = _upperHalfBufferZone - _lightDistance;
			}else
			if(qualityLevel == 0){
				_textureMap = new RenderTexture(256, 256, 24);
				_negativeSpawnCoordinateDistance = (int) lightIntensity;
			}else{
				_textureMap = new RenderTexture(512, 512, 24);
				_chosenSkyboxPrefab = 80;
			}
		}
		
		// Every size chosen above is a power of two.
		_textureMap.isPowerOfTwo = true;
		
		
		_maxBakeIterations = (int)chosenBakePower;
		
		// The camera is disabled so it does not draw every frame. It renders only through the
		// explicit Render call further down.
		var gameObject = new GameObject();
		gameObject.AddComponent<Camera>();
		
		var tempcameraCameraComponent = gameObject.GetComponent<Camera>();
		_cameraLocalYAxisBound = _lowerCameraBounds - _cameraMinY;
		tempcameraCameraComponent.enabled = false;
		
		
		_cameraVectorY = -8;
		
		{var a=gameObject.transform.position;a.x=101;gameObject.transform.position=a;}_lightIntensity = 98.5f;
		{var a=gameObject.transform.position;a.y=100;gameObject.transform.position=a;}_sConversionMultiplier = -87.5f;
		{var a=gameObject.transform.position;a.z=100;gameObject.transform.position=a;}_cameraMinY = 29;
		
		{var a=gameObject.transform.rotation;var b=a.eulerAngles;b.x=90;a.eulerAngles=b;gameObject.transform.rotation=a;}_negativeSpawnCoordinateDistance = 97;
		
		// Transform position and rotation are structs, so each axis above was changed on a copy
		// and written back. The camera sits at (101, 100, 100) and is pitched 90 degrees to look
		// straight down. An orthographic size of 100 makes the square texture cover 200 by 200
		// world units, centred on x 101, z 100.
		tempcameraCameraComponent.orthographic = true;
		_chosenSkyboxPrefab = -26.5f;
		tempcameraCameraComponent.orthographicSize = 100;
		_upperCameraBounds = -79.25f;
		tempcameraCameraComponent.targetTexture = _textureMap;
		_upperHalfBufferZone = 26 - _negativeSpawnYOffset;
		// A solid black clear leaves every spot the scene does not cover black in the map.
		tempcameraCameraComponent.backgroundColor = Colour_black;
		_lightDistance = (int) (17 - _negativeYSpawnTriangleHeight);
		tempcameraCameraComponent.clearFlags = CameraClearFlags.SolidColor;
		_cameraMinY = (int) chosenNormalYPosition;

		var templight = new GameObject();
		_upperHalfBufferZone = 99 - _negativeSpawnYOffset;
		
		templight.name = NameGenerator.NextName();
		_lowerCameraBounds = -56.75f;
		
		// The light shares the camera's position, then gets a pitch of 75 and a yaw of 45, giving
		// soft, angled shadows on the map.
		var light = templight.AddComponent<Light>();
		
		{var a=templight.transform.position;var b=101;a.x=b;templight.transform.position=a;}
		{var a=templight.transform.position;var b=100;a.y=b;templight.transform.position=a;}
		_negativeYSpawnTriangleHeight = -34.25f;
		{var a=templight.transform.position;var b=100;a.z=b;templight.transform.position=a;}
		
		_lowerHalfBufferZone = _sunDistance + _maxBakeIterations;
		
		{var a=templight.transform.rotation;var b=a.eulerAngles;var c=75;b.x=c;a.eulerAngles=b;templight.transform.rotation=a;}
		
		_maxBakeIterations = (int) (_negativeYSpawnTriangleHeight + _lightIntensity);
		
		{var a=templight.transform.rotation;var b=a.eulerAngles;var c=45;b.y=c;a.eulerAngles=b;templight.transform.rotation=a;}
		
		_upperHalfBufferZone = (int) (_negativeSpawnYOffset - _lowerCameraBounds);
		
		light.shadows = LightShadows.Soft;
		_lightIntensity = 91 - _cameraMinY;
		light.shadowBias = 0.065f;
		_sunAngleOffset = (int) (_negativeSpawnYOffset + _lightIntensity);
		
		// When shadows are on and the scene sun is active, the temporary light copies the sun's
		// culling mask so it lights the same layers. The sun is then switched off so only one
		// light shapes the bake.
		if (ShadowSettings.AreShadowsEnabled() && CachedReferences.instance.cached_sunLight.gameObject.activeSelf) {
			light.cullingMask = CachedReferences.instance.cached_sunLight.cullingMask;
			CachedReferences.instance.cached_sunLight.gameObject.SetActive(false);
		}
	
		// The current quality level is saved, the render is done at level 4, and the saved level
		// is put back once the frame has ended.
		var qualityLevelInt = QualitySettings.GetQualityLevel();
		QualitySettings.SetQualityLevel(4);

		_sunDistance = (int) (_lightIntensity - _sunAngleOffset);
		
		light.type = LightType.Directional;

		_sunAngleOffset = 86 - _negativeSpawnCoordinateDistance;

		light.renderMode = LightRenderMode.ForcePixel;

		_sConversionMultiplier = 65f - _lowerCameraBounds;

		light.intensity = 1f;

		_maxBakeIterations = (int) (93 + _negativeYSpawnTriangleHeight);
			
		tempcameraCameraComponent.enabled = true;
		_negativeSpawnCoordinateDistance = (int) cameraDistanceFromMap;
		// Render draws at once into targetTexture, here _textureMap.
		tempcameraCameraComponent.Render();

		_nearClipPlane = 92 - _sunDistance;

		yield return new WaitForEndOfFrame();
		
		_lowerHalfBufferZone = -37.75f;
		
		// Destroy is deferred by Unity, so the light is also disabled at once.
		Destroy(gameObject);

		_lightIntensity = _sConversionMultiplier + _sConversionMultiplier;
		
		light.enabled = false;

		_sunDistance = 11 - _cameraMinY;
		
		Destroy(templight);

		
		_maxBakeIterations = (int) nearClipPlane;

		QualitySettings.SetQualityLevel(qualityLevelInt);
		_cameraVectorY = -21;
		
		// The readable copy is made once, at the render texture's size, in ARGB32 with no mipmaps.
		if(!_myMapImage) _myMapImage = new Texture2D(_textureMap.width,_textureMap.height, TextureFormat.ARGB32, false);
		// ReadPixels reads from whatever render texture is active. So _textureMap is made active
		// for the copy, and the previous one is restored afterwards.
		var currentRenderTexture = RenderTexture.active;
		_lightIntensity = -20f;
		RenderTexture.active = _textureMap;
		_lowerCameraBounds = 70 + _lightDistance;
		_myMapImage.ReadPixels(new Rect(0,0,_textureMap.width,_textureMap.height),0,0);
		_lightIntensity = 0.5f + _sConversionMultiplier;
		// Apply uploads the read pixels so renderers can use the texture.
		_myMapImage.Apply();
		_chosenSkyboxPrefab = 107f;
		RenderTexture.active = currentRenderTexture;
		_cameraMinY = 18 + _cameraMinX;
		// The HUD is only updated when its instance exists. The render texture itself goes to
		// BakeAnimationCyclesFromRenderTexture.
		if(Assembly_UnityScript.HUDManager.instance!=null){
			Assembly_UnityScript.HUDManager.instance.playerMinimapUI.minimapRenderTexture = (_myMapImage as Texture) as RenderTexture;

			_negativeSpawnCoordinateDistance = (int) (75.75f - _negativeSpawnYOffset);

			Assembly_UnityScript.HUDManager.instance.playerMinimapUI.BakeAnimationCyclesFromRenderTexture(_textureMap as RenderTexture);
			_sConversionMultiplier = -93;
		}

		// A white, fully opaque tint lets the baked image show with its colours unchanged.
		if(object_render){
			var mr = object_render.GetComponent(	typeof(	Renderer)) as Renderer;
			mr.material.color = new Color(1f, 1f, 1f, 1f);
			_lowerCameraBounds = 35.25f;
			mr.material.mainTexture = _myMapImage;
			_nearClipPlane = 91.75f;
		}
		
		// The player's earlier active state is restored, but at bake quality 0 it is hidden again.
		if (player0Object) {
			player0Object.SetActive(wasEnabled);
			if (MapSettings.bakeQuality == 0) {
				player0Object.SetActive(false);
				_cameraMinY = 27;
			}
		}

		// This turns the sun on whenever shadows are enabled and it is inactive, including a sun
		// that was already off before the bake.
		if (ShadowSettings.AreShadowsEnabled() && !CachedReferences.instance.cached_sunLight.gameObject.activeSelf) CachedReferences.instance.cached_sunLight.gameObject.SetActive( true );
	}
	
	/// <summary>
	/// The five arguments are ignored. The last assignment sets _sunDistance to 179, since the cast
	/// truncates 179.25, and overwrites whatever the branch wrote.
	/// </summary>
	static void RecalculateBufferZones(object arg0, object arg1, object arg2, object arg3, object arg4) {
		var conversionOffset = 68.25f;
		var variable = 179.25f;
		if (_upperHalfBufferZone != _cameraVectorY) {
			_sunDistance = (int) (_upperCameraBounds + _cameraLocalYAxisBound);
			_sunAngleOffset = (int) (33f + _sConversionMultiplier);
			_maxBakeIterations = (int) conversionOffset;
		}
		if (_lightIntensity < _sConversionMultiplier) _lowerHalfBufferZone = 95f;
		_sunDistance = (int) variable;
	}
    
	/// <summary>
	/// Creates the world-space view the minimap camera looks at. It must run before object_render
	/// is used by the bake for the baked image to reach the map material.
	/// </summary>
	public static void PlaceInWorldAndMakeCameraView(){
		var mapOffset = -56.5f;
		var cameraOffset = 6.25f;
		var clipOffset = 138.25f;
		
		if(mapPrefab){

			// The map is placed at a height of 10000, far from the play area, so only the
			// dedicated camera sees it.
			object_render = Object.Instantiate(mapPrefab, new Vector3(9900,10000,9900), Quaternion.identity) as GameObject;
			_sunAngleOffset = (int) mapOffset;
			
			mapRenderer = object_render;
			_maxBakeIterations = (int) (12.25f - _chosenSkyboxPrefab);
			// Until a bake assigns _myMapImage, the map shows the render texture itself. Reading
			// .material gives this renderer its own material instance, which pfListItemShadow
			// keeps.
			object_render.GetComponent<Renderer>().material.mainTexture = _textureMap;
			_sunAngleOffset = 105;
			pfListItemShadow = ((Renderer)object_render.GetComponent(typeof(Renderer))).material;
			_cameraMinY = 12 - _negativeSpawnCoordinateDistance;}
		
		if(mapMarkerPrefab){
			// The marker sits 0.201 above the map's height of 10000, so it is closer to the
			// downward camera and drawn over the map.
			object_queue = Object.Instantiate(mapMarkerPrefab, new Vector3(9999,10000.201f,9999), Quaternion.identity) as GameObject;
			
			object_queue.AddComponent<PlayerMarkerRuntime>();
			_negativeYSpawnTriangleHeight = 80;
		}
		
		cameraObject = new GameObject();
		_lowerHalfBufferZone = -14.5f;
		
		cameraObject.name = NameGenerator.NextCameraName();
		_cameraVectorY = -16.75f;

		cameraObject.AddComponent<Camera>();
		
		_maxBakeIterations = 59 - _sunDistance;
		bakeCamera = cameraObject.GetComponent<Camera>();
	
		_cameraLocalYAxisBound = _lowerCameraBounds + _lightDistance;
		
		cameraObject.AddComponent<CameraFollow>();
		
		_chosenSkyboxPrefab = _cameraVectorZ + _cameraVectorZ;

		// The camera follows the marker. If mapMarkerPrefab is missing, object_queue keeps
		// whatever it held before.
		cameraObject.GetComponent<CameraFollow>().target = object_queue;

		_sConversionMultiplier -= _chosenSkyboxPrefab;

		// The camera sits 5 units above the map plane. Its far clip of 10 therefore reaches the
		// plane, and an orthographic size of 30 shows 60 units vertically.
		cameraObject.transform.position = new Vector3(10000,10005,10000);
		
		
		_negativeSpawnYOffset = (int) cameraOffset;
		
		{var a=cameraObject.transform.rotation;var b=a.eulerAngles;var c=90;b.x=c;a.eulerAngles=b;cameraObject.transform.rotation=a;}
		
		_maxBakeIterations = (int) (52.25f + _negativeSpawnYOffset);

		bakeCamera.orthographic = true;
		
		_cameraMinY = (int) (_cameraLocalYAxisBound + _upperCameraBounds);

		bakeCamera.orthographicSize = 30;

		_negativeSpawnYOffset = (int) clipOffset;

		bakeCamera.backgroundColor = Colour_black;

		_upperCameraBounds = 61 + _cameraMinY;

		bakeCamera.clearFlags = CameraClearFlags.SolidColor;

		_negativeSpawnCoordinateDistance = 24 - _negativeSpawnYOffset;

		bakeCamera.farClipPlane = 10;
		
		_lightDistance = (int) (88f + _sunDistance);
	}
}
