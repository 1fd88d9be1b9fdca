// Members of the loading object DFEA26_f706ccf1… that its own PlacePlayer and DFEA26_6ec3eb84… call
// and no file of this class declares: placing the player beside an exit, a building entrance, a
// spawn point or the markers DFEA26_52be9613…/DFEA26_a1b13fbd… (DFEA26_d4a1e10f…) and the placement
// itself (DFEA26_e4e89bbe…). Their bodies stand in its copies
// DFEA26_f3196d23… (.cs) and DFEA26_9170ebab… (.PlayerMoves.cs), which nothing calls; written from the first.
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
{
    // Moves the player to position, facing angle (whole degrees), with the body at rest there.
    public virtual void DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(Vector3 position, GameObject player, float range, float angle)
    {
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
        player.transform.position = position;
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        player.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421((int)UnityBuiltins.parseInt(angle));
        player.GetComponent<animationControl>().Turn((int)UnityBuiltins.parseInt(angle));
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        body.position = player.transform.position;
        body.isKinematic = false;
        body.velocity = new Vector3(0f, 0f, 0f);
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
    }

    // Places the player beside the marker: 0.1 plus its yHeightBonus above the ground, a random
    // sideways offset of up to half of range across it, facing the way it faces.
    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, float range)
    {
        PlaceBeside(obj.transform, obj.yHeightBonus, player, range);
    }

    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(BuildingTrigger obj, GameObject player, float range)
    {
        PlaceBeside(obj.transform, obj.yHeightBonus, player, range);
    }

    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, float range)
    {
        PlaceBeside(obj.transform, obj.yHeightBonus, player, range);
    }

    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, float range)
    {
        PlaceBeside(obj.transform, obj.yHeightBonus, player, range);
    }

    public virtual void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
    {
        PlaceBeside(obj.transform, obj.yHeightBonus, player, range);
    }

    // The marker kinds differ only in type: each gives its transform and yHeightBonus.
    void PlaceBeside(Transform marker, float yHeightBonus, GameObject player, float range)
    {
        float lateralOffset = UnityBuiltins.parseFloat(((DiceRoller.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000)));
        Vector3 spawnPosition = new Vector3(marker.position.x, 0.1f + yHeightBonus, marker.position.z) + marker.TransformDirection(new Vector3(lateralOffset, 0, 0));
        DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(spawnPosition, player, range, marker.eulerAngles.y);
    }
}
