using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class SporeStega : MonoBehaviour
{
	// Script to control stega enemy spawned from a spore tube.

	public float descentDistance;
	public float descentSpeed; // How fast stega descends to ground.
	public float minFlightHeight; // Lower limit for flight.
	public float maxFlightHeight; // Upper limit for flight.
	public float flyingAttackYPos; // Height to fly at when close to the player.
	
	private object groundHeight;  // Ground height.
	private Stega stega;  // Stega parent object.
	private SporeTube sporeTube;  // SporeTube parent object.
	
	public SporeStega ()
	{
		descentDistance = 1.5f;
		descentSpeed = 3.5f;
		flyingAttackYPos = 3.5f;
	}
	
	void  Awake ()
	{
		// Awake expects a parent transform holding these components.
		stega = transform.parent.GetComponent<Stega>();
		sporeTube = transform.parent.GetComponent<SporeTube>();
	}
	
	void  Start ()
	{
		// Captured in Start, so the starting height becomes the ground level for hovering.
		groundHeight = transform.position.y;  // On land.
	}
	
	void  Update ()
	{
		if (stega != null && stega.targetPlayer != null)
			if (!(Vector3.Distance(stega.targetPlayer.transform.position, transform.parent.position) >= descentDistance)) 
			{  // If close to player, move to attack height.
			// Lerping by deltaTime times speed eases toward the target height and never quite
			// reaches it.
			transform.position = Vector3.Lerp(transform.position, 
			                                  new Vector3(transform.position.x, flyingAttackYPos, transform.position.z), 
			                                  Time.deltaTime * descentSpeed);
		} else if (!(transform.position.y >= 4.5f)) 
			{  // Otherwise rise to the minimum height first.
			transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, 4.5f, transform.position.z), Time
				.deltaTime * descentSpeed);
		} else {  // Once high enough, fly at slightly above ground height.
			Hover();
		}
		else {  // No target, fly at slightly above ground height.
			Hover();
		}
	}
	
	void  Hover ()
	{
		Vector3 temp_vector = transform.position;
		// groundHeight is stored as an object, so the addition goes through the Boo runtime and
		// the result is unboxed back to a float. The offset ping-pongs between minFlightHeight and
		// maxFlightHeight once per second.
		temp_vector.y = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", groundHeight, Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1f))));
		transform.position = temp_vector;
	}
	
	public virtual void Main()
	{
	}
}
