/*
 * Places a player object on a chosen scene object and starts level and tile generation as
 * coroutines. Each PlacePlayerOn overload computes a spot with a random sideways offset along the
 * target's local x axis, then hands it to PlacePlayer. PlacePlayer moves the player, turns it to
 * the target's yaw and resets its Rigidbody. The generation methods return enumerators that Unity
 * can run as coroutines.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

[System.Serializable]
public partial class LevelBuilder : MonoBehaviour
{
	private IEnumerator GenerateTile(int x, int y, object first, object second, object third)
	{
		// The coroutine body lives in the enumerable built here; this builder is passed along so
		// the body can reach it.
		return new lg(x, y, first, second, third, this).GetEnumerator();
	}

	/// <summary>
	/// Orders two objects by world-space x, ascending, so it can serve as a sort comparison.
	/// </summary>
	public virtual int CompareByX(GameObject o1, GameObject o2)
	{
		Vector3 position = o1.transform.position;
		return position.x.CompareTo(o2.transform.position.x);
	}

	public virtual void PlacePlayer(Vector3 position, GameObject player, float range, float angle)
	{
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
		// The transform is moved first because the Rigidbody position below is copied from it.
		player.transform.position = position;
		DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
		// The yaw is converted with parseInt before both components receive it, so both take the
		// same angle.
		player.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421(UnityBuiltins.parseInt(angle));
		player.GetComponent<animationControl>().Turn(UnityBuiltins.parseInt(angle));
		Rigidbody body = player.GetComponent<Rigidbody>();
		// Matching the Rigidbody to the transform and zeroing its velocity stops leftover motion
		// from moving the player off the new spot.
		body.position = player.transform.position;
		body.isKinematic = false;
		body.velocity = new Vector3(0, 0, 0);
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
	}

	public virtual void PlacePlayerOn(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, float range)
	{
		// Gives a sideways offset centred on zero. With range 4 and a roll of 750, this is (750 -
		// 500) * 0.004 = 1.0; a roll of 1 gives -1.996.
		float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		// TransformDirection turns the offset along the target's own x axis, and the height sits
		// 0.1 above the target's yHeightBonus.
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		// The target's yaw becomes the player's facing angle.
		PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}

	public virtual void PlacePlayerOn(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
	{
		float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}

	public virtual void PlacePlayerOn(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, float range)
	{
		float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}

	public virtual void PlacePlayerOn(BuildingTrigger obj, GameObject player, float range)
	{
		float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}

	public virtual void PlacePlayerOn(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, float range)
	{
		float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
		PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}

	public virtual IEnumerator ProcessRoutine(object data)
	{
		return new li(data, this).GetEnumerator();
	}

	public virtual IEnumerator GenerateChunk(int x, int y, object cars, object misc, object first, object second, object third)
	{
		// Only first and second are passed on here; third is not.
		return new lk(x, y, cars, misc, first, second, this).GetEnumerator();
	}

	public virtual void Restart()
	{
		// Restart delegates the work to a method on the builder itself.
		LevelBuilder builder = this;
		builder.DFEA26_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
	}
}
