/*
 * Plays background music through the AudioSource on the same object, picking clips directly, by
 * event name, or from asset bundles that are downloaded once and kept in parallel URL and clip
 * caches. Nothing here starts playback itself: Update starts a ready clip once volume is above
 * zero and moves volume toward targetVolume every frame. FadeInMusic only sets targetVolume after
 * a delay. The shared eventMusicIsPlaying flag follows playback while Update keeps it current.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class MusicPlayer : MonoBehaviour
{
	[Obfuscation(Feature="encryptconstants", Exclude=true, ApplyToMembers=true)]
	public float targetVolume = 1f;

	/// <summary>
	/// Every other method uses the cached AudioSource, so Awake must run first.
	/// </summary>
	public virtual void Awake()
	{
		this.audioComponent = base.GetComponent<AudioSource>();
	}

	public virtual void SetClip(object clip)
	{
		// Anything that is not already an AudioClip goes through runtime coercion to AudioClip.
		this.audioComponent.clip = (clip is AudioClip) ? (AudioClip)clip : (AudioClip)Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
	}

	public virtual System.Collections.IEnumerator LoadTrackFromAssetBundle(object url, object assetName)
	{
		// While one load is in progress, further calls end at once without changing the clip.
		if (!this.loadTrackBoolGate)
		{
			this.loadTrackBoolGate = true;
			bool fail = false;
			int tempClip = -1;
			// cachedURLs and cachedClips are parallel: the clip for cachedURLs[i] is
			// cachedClips[i].
			for (int i = 0; i < this.cachedURLs.length; i++)
			{
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(url, this.cachedURLs[i]))
				{
					tempClip = i;
					break;
				}
			}
			if (tempClip == -1)
			{
				fail = true;
				string in_url = (url is string) ? (string)url : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(url, typeof(string));
				// The cache key joins the URL, a fixed suffix and assetVersion, so raising
				// assetVersion forces a fresh download.
				WWW wwwLoader = WWW.LoadFromCacheOrDownload(StringHelper.Concat(in_url, OfflineData.GetHashCode512(), Main.assetVersion.ToString()), Main.assetVersion);
				wwwLoader.threadPriority = ThreadPriority.Low;
				yield return wwwLoader;
				if (wwwLoader.error == null && wwwLoader.assetBundle)
				{
					string in_assetName = (assetName is string) ? (string)assetName : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(assetName, typeof(string));
					AssetBundleRequest trackLoad = wwwLoader.assetBundle.LoadAsync(in_assetName, typeof(AudioClip));
					yield return trackLoad;
					// The new entry's index is the length before the push, e.g. 2 when two URLs
					// are cached, so both arrays stay aligned.
					tempClip = this.cachedURLs.length;
					this.cachedURLs.Push(url);
					this.cachedClips.Push(trackLoad.asset);
					this.loadTrackBoolGate = false;
					fail = false;
				}
				// On a download error or a missing bundle, fail stays true and the current clip is
				// left unchanged.
				wwwLoader.Dispose();
			}
			this.loadTrackBoolGate = false;
			if (!fail)
			{
				object cachedClip = this.cachedClips[tempClip];
				this.audioComponent.clip = (cachedClip is AudioClip) ? (AudioClip)cachedClip : (AudioClip)Boo.Lang.Runtime.RuntimeServices.Coerce(cachedClip, typeof(AudioClip));
			}
		}
		yield break;
	}

	public virtual void PlayEventMusic(string eventName)
	{
		// An unmatched name falls back to the first low clip, and the event flag is set in every
		// case.
		if (eventName == OfflineData.GetHashCode8274())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.sirenClip;
		}
		else if (eventName == OfflineData.GetHashCode55DD())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.halloweenClip;
		}
		else if (eventName == OfflineData.GetHashCodeD339())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.christmasClip;
		}
		else if (eventName == OfflineData.GetHashCodeA393())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.christmasClip2;
		}
		else if (eventName == OfflineData.GetHashCode177E())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.christmasClip3;
		}
		else if (eventName == OfflineData.GetHashCode7B1E())
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.easterClip;
		}
		else
		{
			this.audioComponent.clip = CachedReferences.instance.cached_musicAI.cachedLowClips[0];
		}
		CachedReferences.instance.cached_musicAI.eventMusicIsPlaying = true;
	}

	/// <summary>
	/// Volume does not change here: Update ramps toward the new target, e.g. from 0 to 1 in about 6
	/// seconds.
	/// </summary>
	public virtual System.Collections.IEnumerator FadeInMusic(object newVol, object delay)
	{
		yield return new WaitForSeconds(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay));
		this.targetVolume = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(newVol);
		yield break;
	}

	public virtual void Update()
	{
		// Until the world exists, music stays silent and stopped, and each frame resets volume to
		// zero.
		if (!Main.LoadLevel.hasCreatedWorldFromDay)
		{
			this.audioComponent.volume = 0f;
			this.audioComponent.Stop();
			CachedReferences.instance.cached_musicAI.eventMusicIsPlaying = false;
		}
		else
		{
			// Playback needs volume above zero, so a silent clip waits until a raised target lifts
			// the volume.
			if (this.audioComponent.clip && !this.audioComponent.isPlaying && this.audioComponent.clip.isReadyToPlay && this.audioComponent.volume > 0f)
			{
				this.audioComponent.Play();
				CachedReferences.instance.cached_musicAI.eventMusicIsPlaying = true;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(this.cloneTimeAudio))
				{
					// When cloneTimeAudio is set, playback jumps to its time so both sources stay
					// in step.
					this.audioComponent.time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.cloneTimeAudio, "time"));
				}
			}
			if (this.audioComponent.volume < this.targetVolume)
			{
				// Volume moves 0.165 per second and is clamped so it never overshoots the target.
				this.audioComponent.volume = this.audioComponent.volume + 0.165f * Time.deltaTime;
				if (this.audioComponent.volume > this.targetVolume)
				{
					this.audioComponent.volume = this.targetVolume;
				}
			}
			else if (this.audioComponent.volume > this.targetVolume)
			{
				this.audioComponent.volume = this.audioComponent.volume - 0.165f * Time.deltaTime;
				if (this.audioComponent.volume < this.targetVolume)
				{
					this.audioComponent.volume = this.targetVolume;
				}
				// Fading to zero stops the source, so it can restart only after the volume rises
				// again.
				if (this.audioComponent.volume <= 0f)
				{
					this.audioComponent.Stop();
					CachedReferences.instance.cached_musicAI.eventMusicIsPlaying = false;
				}
			}
		}
	}

	private bool loadTrackBoolGate;

	private UnityScript.Lang.Array cachedURLs = new UnityScript.Lang.Array();

	private UnityScript.Lang.Array cachedClips = new UnityScript.Lang.Array();

	private AudioSource audioComponent;

	private object cloneTimeAudio;
}
