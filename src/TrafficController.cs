/*
 * Places a player object at a world position and resets its facing and physics. The
 * PlacePlayerBeside overloads differ only in vehicle type: each picks a random sideways spot next
 * to the vehicle, sets the height from the vehicle's yHeightBonus, and hands the vehicle's yaw to
 * PlacePlayer. Refresh delegates to Rebuild.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class TrafficController : MonoBehaviour
{
    public virtual void PlacePlayer(Vector3 position, GameObject player, float range, float angle)
    {
        player.transform.position = position;
        // Clears the shared hit flag so a repositioned player starts unhit.
        GameState.playerHit = false;
        // Movement and camera both get the angle through the same parseInt conversion, so they
        // stay aligned.
        player.GetComponent<PlayerMovement>().SetAngle(UnityBuiltins.parseInt(angle));
        player.GetComponent<PlayerCamera>().SetAngle(UnityBuiltins.parseInt(angle));
        Rigidbody body = player.GetComponent(typeof(Rigidbody)) as Rigidbody;
        // The rigidbody is synced to the new transform position, then made non-kinematic with zero
        // velocity so earlier motion does not carry over.
        body.position = player.transform.position;
        body.isKinematic = false;
        body.velocity = new Vector3(0, 0, 0);
    }

    public virtual void PlacePlayerBeside(Car obj, GameObject player, float range)
    {
        // Scales a 1–1000 roll, centred on 500, by range/1000; e.g. a roll of 750 with range 4
        // gives 250 × 0.004 = 1.0 unit to the vehicle's right.
        float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // TransformDirection turns the offset into the vehicle's local x axis; y is 0.1 plus the
        // bonus, not taken from the vehicle's own height.
        Vector3 spot = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        PlacePlayer(spot, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerBeside(Truck obj, GameObject player, float range)
    {
        // Same placement as the Car overload.
        float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spot = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        PlacePlayer(spot, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerBeside(Bus obj, GameObject player, float range)
    {
        float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spot = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        PlacePlayer(spot, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerBeside(Van obj, GameObject player, float range)
    {
        float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spot = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        PlacePlayer(spot, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerBeside(Motorbike obj, GameObject player, float range)
    {
        float offset = UnityBuiltins.parseFloat((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 spot = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0));
        PlacePlayer(spot, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void Refresh()
    {
        TrafficController controller = this;
        // Refresh only forwards to Rebuild on this same controller.
        controller.Rebuild();
    }
}
