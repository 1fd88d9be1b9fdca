/*
 * Shows a centred logo and a red loading label while one asset bundle is fetched from the cache or
 * downloaded, then loads the scene "MetaScene". SendUrl and SendVersion set the base URL and
 * content version, and StartLoader authorizes a cache and starts the Init coroutine. Init creates
 * the WWW request that OnGUI polls each frame, and sets error or loaded, which decide what the
 * label shows.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Preloader : MonoBehaviour
{
	public Texture2D logoImage;
	
    private int version;
    private bool isInitDone;
    private WWW www;
    private float totalPercent = 0.1f;
    private string bundleUrl = "https://files.example/game/Bundles/";
    private AssetBundle [] allbundles = new AssetBundle[55];
    private bool isCached;
    private float progress;
    private float percent;
    private string error = "Loading...";
    private bool isProcessing;
    private bool loaded;
	
	
	public void Awake() {
		Application.ExternalEval("getBaseUrl();");
	}
	
	public void Update() {
	}
	
	public void OnGUI() {
		// The logo's bottom edge sits at the vertical middle of the screen, and the label is drawn
		// just below it.
		GUI.DrawTexture(new Rect(Screen.width/2 - logoImage.width/2, Screen.height/2 - logoImage.height, logoImage.width, logoImage.height), logoImage);
		
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
        if (www != null)
        {
            float progressValue;
            if (!loaded) {
                // Init sets totalPercent to 1 before the request, so a download progress of 0.4
                // shows 40% while progress is still 0.
                percent = www.progress * totalPercent;
                progressValue = progress + percent;
            } else progressValue = 1;
			
			// After Init adds totalPercent to progress, the sum can reach 2, so it is clamped to
			// 1.
			progressValue = progressValue > 1f ? 1 : progressValue;
							if (0 > progressValue) {
					progressValue = 0;
			}
			
			GUI.color = Color.red;
			// The progress text is written only while downloading or once loaded, so an error that Init
			// set stays on screen.
			string label = error;
			if (!www.isDone || loaded)
				label = error == "Loading..." ? "Loading Game Data" + "\n" + Mathf.RoundToInt(progressValue * 100) + "%" : error;
						GUI.Label(new Rect(Screen.width / 2 - 300, Screen.height / 2 - 5, 600, 200), "" + label);
        }
    }

    public void SendUrl(object turl)
    {
        bundleUrl = (string)turl;
    }

    public void SendVersion(object ver)
    {
        version = int.Parse(System.Convert.ToString(ver));
    }

    public void StartLoader(object temp)
    {
        Caching.compressionEnabled = false;

        string pathWhereToSaveCachedFile = Application.companyName;
        string cacheName = Application.productName;
        long MaxCacheForever = System.Convert.ToInt64(2147483647);
        string cacheHash = Application.companyName + " Ixvinix";

        // When authorization fails, Init never runs and www stays null, so only the logo is drawn.
        var isAuth = Caching.Authorize(pathWhereToSaveCachedFile, cacheName, MaxCacheForever, cacheHash);
        if (isAuth == true)
        {
            StartCoroutine(Init());
            Debug.Log("Cache Authorized");
        }
    }
    public IEnumerator Init()
    {
			// A second StartLoader call returns here instead of starting another download.
			if (isInitDone) yield break;

			isInitDone = true;
            var url = bundleUrl + "package.unity3d";

            // Appending the version makes each content version a distinct URL, whose cache entry
            // is checked next.
            var packageUrl = url + "?rndid=" + version;

            // Clean the cache if this is a different version of the game content
            if (!Caching.IsVersionCached(packageUrl, version))
            {
                Caching.CleanCache();
            }
			isCached = true;
			totalPercent = 1f;

            www = WWW.LoadFromCacheOrDownload(packageUrl, version);

            yield return www;
			
						// Added after the request ends, even on error, so any further percent
						// pushes the value past 1.
						progress += totalPercent;
			
            if (!string.IsNullOrEmpty(www.error))
            {
                error = www.error;
                www.Dispose();
                yield break;
            }

            if (!www.assetBundle)
            {
                error = "Couldn't load the game data!";
                yield break;
            }
			
            var bundle = www.assetBundle;

            if (bundle)
                bundle.LoadAll();
            else
            {
                error = "Couldn't load the game data!";
                yield break;
            }
			
			// Setting loaded makes OnGUI show 100% regardless of request progress.
			loaded = true;
						
						Application.LoadLevel("MetaScene");

            www.Dispose();
}
}
