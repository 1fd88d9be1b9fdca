/*
 * Keeps running counts keyed by enemy id, by turret name and by a converted name, in one instance
 * that survives scene loads, and turns them into a single '^'-separated report string. The three
 * recording methods each add one to a count. The report method copies all three tables into
 * snapshot tables before reading them. The settle method later subtracts each snapshot from its
 * live table and clears the snapshots, so called in that order only counts recorded after the last
 * report remain. Keys and values are stored through
 * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d
 * and read back through DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 before any arithmetic.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using Type = System.Type;
using String = System.String;
using Exception = System.Exception;

[Serializable]
public class DFEA26_bd75014993bea09936159d69097b0e8bebbc2993 : MonoBehaviour
{
	/// <summary>
	/// Set by the first instance to run Awake; later copies never replace it.
	/// </summary>
	[NonSerialized] public static DFEA26_bd75014993bea09936159d69097b0e8bebbc2993 instance;

    /// <summary>
    /// Live count per enemy, keyed by the stored form of the enemy id.
    /// </summary>
    private Dictionary<int, int> _enemies1;
    /// <summary>
    /// Snapshot of _enemies1 taken by the report method; the settle method subtracts it from the
    /// live counts and then clears it, so it is empty between a settle and the next report.
    /// </summary>
    private Dictionary<int, int> _enemies2;
    /// <summary>
    /// Live count per turret, keyed by the stored form of the turret name.
    /// </summary>
    private Dictionary<string, int> _turrets;
    /// <summary>
    /// Snapshot of _turrets, paired with it as _enemies2 is paired with _enemies1.
    /// </summary>
    private Dictionary<string, int> _charging;
    /// <summary>
    /// Live count per name after the name has been converted and then stored.
    /// </summary>
    private Dictionary<string, int> _resting;
    /// <summary>
    /// Snapshot of _resting, consumed by the settle method like the other two snapshots.
    /// </summary>
    private Dictionary<string, int> _cloaking;
    
    /// <summary>
    /// All six tables exist from construction on, so recording or reporting never meets a null
    /// table, even on a copy that Awake later destroys.
    /// </summary>
    public DFEA26_bd75014993bea09936159d69097b0e8bebbc2993()
    {
        _enemies1 = new Dictionary<int,int>();
        _enemies2 = new Dictionary<int,int>();
        _turrets = new Dictionary<string,int>();
        _charging = new Dictionary<string,int>();
        _resting = new Dictionary<string,int>();
        _cloaking = new Dictionary<string,int>();
    }

    void Awake()
    {
        // Only the first instance registers itself and is kept through scene loads. Any later copy
        // destroys its own GameObject so that one shared instance persists across scenes.
        if (instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
        } else if (instance != this) {
            Destroy(gameObject);
        }
    }
    
    void Update()
    {
    }

    public virtual void DFEA26_2aad3b93ec4e2695ab3178d962c5de7c9b87fbf1()
	{}

    /// <summary>
    /// Null or empty names are ignored. Other names are converted with
    /// DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(name, true) and then stored, so two names
    /// that convert to the same key share one count. A new key starts at 1; an existing count is
    /// read back, raised by one and stored again.
    /// </summary>
    public virtual void DFEA26_8f04fbee9f1e98093676c09f043be7cc28482286(string name)
    {
		if (string.IsNullOrEmpty(name) || name.Length == 0) return;
		string key = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(name, true));
		if (!_resting.ContainsKey(key)) {
			_resting.Add(key, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1));
		}
		else {
			_resting[key] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_resting[key]) + 1);
		}
    }

    /// <summary>
    /// Same counting pattern for an enemy id: the first call for id 7 stores 1, and a second call
    /// reads back 1 and stores 2.
    /// </summary>
    public virtual void DFEA26_edd900e62d3936241892144edd6c3ab250f1ca25(int enemyId)
    {
		int key = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(enemyId);
		if (!_enemies1.ContainsKey(key)) {
			_enemies1.Add(key, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1));
		}
		else {
			_enemies1[key] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_enemies1[key]) + 1);
		}
    }

    /// <summary>
    /// Same counting pattern, keyed by the stored form of the turret name.
    /// </summary>
    public virtual void DFEA26_032437fcccf32e412ab6663617dcb891fc9de319(string turretName)
    {
		string key = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(turretName);
		if (!_turrets.ContainsKey(key)) _turrets.Add(key, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1));
		else {
			_turrets[key] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_turrets[key]) + 1);
		}
    }

    /// <summary>
    /// For each snapshot key still present in its live table, the live count becomes live minus
    /// snapshot. Example: enemy 7 is reported at 3 and then recorded twice more to reach 5, so it
    /// is left at 2. Keys that fall to 0 stay in their tables and are skipped by the report.
    /// </summary>
    public virtual void DFEA26_c4a2c900faafcf5567644319f8d46f6b8d0adaa6()
    {
		int enemyKey = default(int);
		for(IEnumerator enemyKeys=UnityRuntimeServices.GetEnumerator(_enemies2.Keys);enemyKeys.MoveNext();)
		{
			enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
			if (_enemies1.ContainsKey(enemyKey)) {
				_enemies1[enemyKey] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_enemies1[enemyKey])-DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_enemies2[enemyKey]));
				UnityRuntimeServices.Update(enemyKeys,(object)enemyKey);
			}
		}
		string turretKey = default(string);
		for(IEnumerator turretKeys=UnityRuntimeServices.GetEnumerator(_charging.Keys);turretKeys.MoveNext();)
		{
			turretKey = (string)RuntimeServices.Coerce(turretKeys.Current,typeof(string));
			if (_turrets.ContainsKey(turretKey)) {
				_turrets[turretKey] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_turrets[turretKey])-DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_charging[turretKey]));
				UnityRuntimeServices.Update(turretKeys,(object)turretKey);
			}
		}
		string restingKey = default(string);
		for(IEnumerator restingKeys=UnityRuntimeServices.GetEnumerator(_cloaking.Keys);restingKeys.MoveNext();)
		{
			restingKey = (string)RuntimeServices.Coerce(restingKeys.Current,typeof(string));
			if (_resting.ContainsKey(restingKey)) {
				_resting[restingKey] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_resting[restingKey])-DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_cloaking[restingKey]));
				UnityRuntimeServices.Update(restingKeys,(object)restingKey);
			}
		}
		// Clearing the snapshots makes a second call without a new report do nothing, so one
		// report's counts are never subtracted twice.
		_enemies2.Clear();
		_charging.Clear();
		_cloaking.Clear();
    }

	/// <summary>
	/// Snapshots are taken before any reading, so a later settle subtracts exactly the counts
	/// present now; anything recorded between this report and the settle survives it.
	/// </summary>
	public virtual string DFEA26_77260420bebabbc542ef8f795daa79123177ff6f()
	{
	    string result = string.Empty;
		// Starting prefix; every listed enemy replaces it, and the turret and name loops pass
		// their own prefixes.
		string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35f();

	    _enemies2 = new Dictionary<int,int>(_enemies1);
	    _charging = new Dictionary<string,int>(_turrets);
	    _cloaking = new Dictionary<string,int>(_resting);
		int enemyKey = default(int);
		int enemyId = default(int);
		int enemyCount = default(int);
		for(IEnumerator enemyKeys=UnityRuntimeServices.GetEnumerator(_enemies1.Keys);enemyKeys.MoveNext();)
		{
			enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
		    // Reading the key back gives the plain id, which indexes the name table on the cached
		    // enemy manifest.
		    enemyId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyKey);
			UnityRuntimeServices.Update(enemyKeys, (object)enemyKey);
			enemyCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_enemies1[enemyKey]);
			UnityRuntimeServices.Update(enemyKeys, (object)enemyKey);
			// Only positive counts are listed, so entries a settle brought to 0 are left out.
			if(enemyCount > 0) {
				// The enemy's prefix is chosen by this check on its id, between two values from
				// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.
				if(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(enemyId)) {
					prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f();
				}
				else {
					prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35f();
				}
				// Prefix, manifest name, ':', count and '^' are passed as five pieces to
				// DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0, and its output is appended to
				// the result; for enemy 7 with count 2 the count piece is "2".
				result = RuntimeServices.op_Addition(result,
						DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(prefix,
								CachedReferences.instance.cached_globalEnemyManifest.DFEA26_9d9399d1c9717260730a13ed552dc378cb91267f[enemyId], ":",
								enemyCount.ToString(), "^"));
			}
		}

		string turretKey = default(string);
		int turretCount = default(int);
		for(IEnumerator turretKeys=UnityRuntimeServices.GetEnumerator(_turrets.Keys);turretKeys.MoveNext();)
		{
			turretKey = (string)RuntimeServices.Coerce(turretKeys.Current,typeof(string));
		    turretCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_turrets[turretKey]);
			UnityRuntimeServices.Update(turretKeys, (object)turretKey);
			if(turretCount > 0) {
				// Turret entries use their own prefix and the read-back turret name, in the same
				// five-piece shape as enemy entries.
				result = RuntimeServices.op_Addition(result,DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f(),DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(turretKey),":",turretCount.ToString(),"^"));
				UnityRuntimeServices.Update(turretKeys, (object)turretKey);
			}
		}
		string restingKey = default(string);
		int restingCount = default(int);
		for(IEnumerator restingKeys=UnityRuntimeServices.GetEnumerator(_resting.Keys);restingKeys.MoveNext();)
		{
			restingKey = (string)RuntimeServices.Coerce(restingKeys.Current,typeof(string));
		    restingCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_resting[restingKey]);
			UnityRuntimeServices.Update(restingKeys, (object)restingKey);
			if(restingCount > 0) {
				// Converted-name entries follow the same shape with a third prefix.
				result = RuntimeServices.op_Addition(result,DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7f(),DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(restingKey),":",restingCount.ToString(),"^"));
				UnityRuntimeServices.Update(restingKeys, (object)restingKey);
			}
		}
		// TrimEnd strips every trailing '^', so the last entry carries no separator; with no
		// positive counts the result stays empty.
		result = result.TrimEnd(new char[] {'^'});
		// The finished text goes to DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298 with the
		// negated integer parsed from a value derived through
		// DFEA26_ba639b0807de097a4568dce655e7909740a74084, and that call's output is what the
		// method returns.
		result = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(result, -UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af())));
		return result;
	}

    public virtual void Main()
	{}
}
