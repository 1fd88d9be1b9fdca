using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public class HardmodeMultiSpawnActivateWeaponScript : MonoBehaviour {
	
    public static GameObject         	cam;
    public static Camera             	snapshotCamera;
    public static RenderTexture      	renderTexture;
    public static GameObject 			quad;
        	
	public static Material[]           	snapshotMaterials;

    public static Shader            	snapshotShader;
   
    public  static HardmodeMultiSpawnActivateWeaponScript  instance;
    
// Keep a single instance
	void Awake(){
		// Must run before any instance coroutine is used. Later duplicates destroy their own
		// GameObject.
		if (instance == null){
			instance = this;
		}
		else if (instance != this) {
			Destroy (gameObject);
		}
	}
// Sets all the attributes needed to take snapshots of materials
   	public static void SetupSnapshot()
    {
		snapshotShader 	= GlobalPlayerManifest.DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
    	
    	// configure the render texture
		renderTexture 	= new RenderTexture(128,128,24);
		renderTexture.Create();
		
		// Create the camera which will render the materials.
        cam 	= new GameObject();
		cam.name = "HardmodeMultiSpawnActive_SnapShotCam";
        snapshotCamera 	= cam.AddComponent(typeof(Camera)) as Camera;
        // keep the cam far away in the finite world
        cam.transform.position 			= new Vector3(30000, 30000.11f, 30000);
        // point the camera down
        cam.transform.rotation = Quaternion.Euler(90, cam.transform.rotation.eulerAngles.y, cam.transform.rotation.eulerAngles.z);
        snapshotCamera.orthographic= true;
        // make a small viewport
        snapshotCamera.orthographicSize = .5f;

		// black backgrounds work best
		snapshotCamera.backgroundColor = new Color(0,0,0,1);
        // clear to the solid background color
        snapshotCamera.clearFlags = CameraClearFlags.SolidColor;
        // The quad sits about 0.11 below the camera, inside the 0.1 to 10 clip range. The offset
        // must stay above the near plane of 0.1.
        snapshotCamera.farClipPlane 	= 10;
		snapshotCamera.nearClipPlane 	= 0.1f;

        // render to the texture and not to the actual screen
        cam.GetComponent<Camera>().enabled = false;
		
        // set up the snapshot renderer
		
		// Instantiate the snapshot quad far away from the world.
		quad 					= Instantiate(CachedReferences.instance.cached_hud.textureQuad,new Vector3(30000,30000,30000), Quaternion.identity) as GameObject;
		quad.gameObject.name 	= "HardmodeMultispawnSnapObj";
        quad.transform.localScale = new Vector3(1,1,1);

        // center the quad under the camera
		quad.transform.position = new Vector3(
			quad.transform.position.x-.5f,
			quad.transform.position.y,
			quad.transform.position.z-.5f);
     }

// Blends the second texture over the first, mip level by mip level.
   	public static Texture2D CombineTextures(
        Texture2D tex1, Texture2D tex2, object size)
    {
        // Returns null when either texture is missing or destroyed, so callers must check the
        // result.
        if (!tex1 || !tex2) return null;
        // The size arrives boxed from Boo code and must unbox to an Int32.
        int textureSize = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(size);
        Texture2D outputTex = new Texture2D(textureSize, textureSize);
        // Only mip levels present in both inputs are written. Levels beyond the smaller count stay
        // at the output texture's defaults.
        int limit = Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);
        for (int m =0;m< limit;m++)
        {
            Color[] c1 = tex1.GetPixels(m);
            Color[] c2 = tex2.GetPixels(m);
            // Indexes c2 with c1's length, so both textures must hold the same pixel count at each
            // mip level.
            for (int i =0;i<c1.Length;i++)
            {
                // Pixels at 0.7 alpha or above overwrite the base, and lower alpha lerps by alpha.
                // For example, c2.a = 0.5 gives an even mix, while c2.a = 0.7 replaces c1
                // outright, so the result jumps at that threshold.
                if (c2[i].a < 0.7f)
                    c1[i] = Color.Lerp(c1[i], c2[i], c2[i].a);
                else
                    c1[i]= c2[i];
            }
            outputTex.SetPixels(c1, m);
        }
        outputTex.Apply();
        return outputTex;
    }

// Builds the snapshot from the original materials.
   	public IEnumerator RenderMaterialSnapshot(List<KeyValuePair<Material, float[]>> materialValues)
    {
        // copy the object materials and set their tint and blend values
		Shader tintShader = GlobalPlayerManifest.DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
		Shader plainShader = GlobalPlayerManifest.DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
		
		// Each call allocates a new 256x256 target and makes it the camera's target.
		RenderTexture targetTexture = new RenderTexture(256,256, 24);
        targetTexture.Create();
        snapshotCamera.targetTexture = targetTexture;
        // create a copy of the passed-in materials so that we can modify it
        Renderer quadRenderer = quad.GetComponent<Renderer>();
        // Reading .materials hands back per-renderer instances, so destroying them here releases
        // the previous snapshot's copies before new ones are assigned.
        foreach(Material mat in quadRenderer.materials) Destroy(mat);
		// Assigning and then reading back .materials gives an array of the right length. Slots
		// whose source material is missing stay empty.
		quadRenderer.materials = new Material[materialValues.Count];
		Material[] copies = quadRenderer.materials;
        for (int i = 0; i < materialValues.Count; i++) {
            // A missing source material is logged and skipped, which leaves a null slot on the
            // quad.
            if (!materialValues[i].Key){
                Debug.LogWarning(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf());
				continue;
            }
            copies[i] = (Material) Instantiate(materialValues[i].Key);
            // pick the shader for the original material
            copies[i].shader = GlobalPlayerManifest.getAssignedShader(materialValues[i].Key);
            
            // no stored values
            if (materialValues[i].Value == null) {
                copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(), 0);
            }
            // material lacks the texture property
            else if (!copies[i].HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f())){
				copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(), 0);
			}
			// with stored values
			else{
				// A positive fourth stored value is used as the blend. Zero or less falls back to
				// the global default.
				if (materialValues[i].Value[3] > 0)
					copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(),materialValues[i].Value[3]);
				else 
					copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(),GlobalPlayerManifest.DFEA26_ee28ac2f747a57ea077f7599675636781fd2c166);
				copies[i].SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(materialValues[i].Value[0], materialValues[i].Value[1], materialValues[i].Value[2]));
			}
		}

        quadRenderer.materials = copies;
        snapshotCamera.Render();
        
        // wait for an end-of-frame
        yield return new WaitForEndOfFrame();

        // ReadPixels reads from RenderTexture.active, so the target is made active and the
        // previous one is restored afterwards.
        RenderTexture previousActive = RenderTexture.active;
		RenderTexture.active = targetTexture;
		Texture2D snapshot =	new Texture2D(256, 256);
		snapshot.ReadPixels(new Rect(0, 0, 256, 256), 0, 0); // copy the render texture pixels
		snapshot.Apply();
		RenderTexture.active = previousActive;
		if (snapshotCamera.targetTexture == targetTexture) snapshotCamera.targetTexture = null;
		targetTexture.Release();
		Destroy(targetTexture);
		snapshot.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2ff();
        // The texture is yielded as the coroutine's last value. Callers must step the enumerator
        // themselves to receive it.
        yield return snapshot;
    }

// Builds a tinted snapshot from the passed-in materials and hands it to the receiver.
    public IEnumerator RenderTintedSnapshot(DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 receiver , List<KeyValuePair<Material, float[]>> materialValues)
    {
        // swap out the object materials with monochrome ones that take a tint color
		Shader tintShader = GlobalPlayerManifest.DFEA26_476cc77084b8ab2cd26e03fe1dbe28bbfce31f19;
		Shader plainShader = GlobalPlayerManifest.DFEA26_1d26aec3ae41c3165e0e64305fe9ffc4586a3806;
		
		RenderTexture targetTexture = new RenderTexture(256,256, 24);
        targetTexture.Create();
        snapshotCamera.targetTexture = targetTexture;

        // create a copy of the passed-in materials so that we can modify it
        Renderer quadRenderer = quad.GetComponent<Renderer>();
        // Renderer.materials returns instanced copies. Each one is destroyed so repeated snapshots
        // do not leak materials.
        Material[] oldMaterials = quadRenderer.materials;
		foreach (Material oldMaterial in oldMaterials) if (oldMaterial) Destroy(oldMaterial);

		quadRenderer.materials = new Material[materialValues.Count];
        Material[] copies = quadRenderer.materials;
        for (int index = 0; index < materialValues.Count; index++) {
			if (!materialValues[index].Key){
                Debug.LogWarning(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf());
                continue;
			}
			copies[index] = new Material(materialValues[index].Key);
		}

        quadRenderer.materials = copies;
	    // Re-reading after assignment makes the loop below work on the renderer's own instances,
	    // not the local array.
	    copies = quadRenderer.materials;
	    
		for (int i = 0; i < copies.Length; i++) {
			if (!copies[i]) {
				continue;
			}
			// Stays 0 when the material lacks the property, so the stored value is then applied
			// unchanged.
			float blend = 0;
			float original = 0;
			// subtract the material's current value
			if (copies[i].HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f())) {
				original = copies[i].GetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f());
				// The blend starts as the negative of the material's current value, so the stored
				// blend is applied relative to it. For example, a current value of 0.3 with a
				// stored value of 0.8 gives 0.5.
				blend -= original;
			}
			// no usable texture: use the plain shader
			if (materialValues[i].Value == null
			|| !copies[i].HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f())
			|| (copies[i].HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f())
				&& !copies[i].GetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f()))
				) {
				copies[i].shader = plainShader;
				copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(), 0);
                // Each material draws one queue slot later than the one before it, so later
                // entries render over earlier ones on the shared quad.
                copies[i].renderQueue += (1 + i);
			}
			else{
				// set up the monochrome texture to be dynamically swappable
				copies[i].shader = tintShader;
				if (materialValues[i].Value[3] > 0)
					blend += materialValues[i].Value[3];
				else 
					blend += GlobalPlayerManifest.DFEA26_ee28ac2f747a57ea077f7599675636781fd2c166;
				// Clamps the combined blend to the 0..1 range. A stored value below the current
				// one would otherwise go negative.
				if (blend < 0)
					blend = 0;
				if (blend > 1)
					blend = 1;
				copies[i].SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(), blend);

				// brighten the tint
				float brightness = 2;
				// scale the stored color to the 0..1 range
				float r     = materialValues[i].Value[0]/255 * brightness;
				float g     = materialValues[i].Value[1]/255 * brightness;
				float b     = materialValues[i].Value[2]/255 * brightness;
				// clamp each channel to 1
				if (r > 1f)
					r = 1;
				if(g > 1)
					g = 1;
				if (b > 1)
					b = 1;
				copies[i].SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), new Color(r,g,b));

				// raise the render order per material
				copies[i].renderQueue += (1 + i);
			}
		}

        quadRenderer.materials = copies;
        // The camera is disabled, so it renders only on this explicit call.
        snapshotCamera.Render();
        
        // wait for an end-of-frame
        yield return new WaitForEndOfFrame();

        RenderTexture previousActive = RenderTexture.active;
		RenderTexture.active = targetTexture;
		Texture2D snapshot =	new Texture2D(256, 256);
		// The 256 read size must match the target texture created above.
		snapshot.ReadPixels(new Rect(0, 0, 256, 256), 0, 0); // Store RenderTexture Pixels on Texture2D
		snapshot.Apply();
		RenderTexture.active = previousActive;
		if (snapshotCamera.targetTexture == targetTexture) snapshotCamera.targetTexture = null;
		targetTexture.Release();
		Destroy(targetTexture);
		snapshot.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6630475b0b4ffec09177d49dc8e7f5b0353b5a2ff(); //Name texture
		// The snapshot is only delivered when a receiver is still alive. Otherwise the texture is
		// simply dropped.
		if(receiver) {
			// hand the snapshot texture to the receiver
			receiver.DFEA26_7424b6db74bf45d190d3a5a0a99aaa23ead649ab(snapshot, false);
			receiver.DFEA26_0052834fa5b5e9b29567b8df4dac03029b213a24(false);
		}
    }
}
