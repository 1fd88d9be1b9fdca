/*
 * Fades this object's material alpha every frame toward a target level, and every half second sets
 * that level from the distance to the target player held by an attached component.
 */
using UnityEngine;

public class Cloaker : MonoBehaviour {

    public Renderer cloakerRenderer;
    private Material cloakerMaterial;
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 wormHolePlayerHealth;
    private float cloakedLevel = 0.01f;
    private float updateCloakedTimer = 0.5f;
    private Transform wormHolePlayerTransform;
    private float cloakFadeSpeed = 3f;


	void Awake () 
    {
        // Caches the target's transform only when both the component and its target exist.
        if ((wormHolePlayerHealth = GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>()) != null && wormHolePlayerHealth.targetPlayer != null)
            wormHolePlayerTransform = wormHolePlayerHealth.targetPlayer.transform;
        cloakerMaterial = cloakerRenderer.material;
    }

    void Update()
    {
        if (!wormHolePlayerHealth)
            return;
        
        // Rechecks distance every 0.5 seconds and then refreshes the transform, so a changed
        // target takes effect at the next check.
        if ((updateCloakedTimer -= Time.deltaTime) <= 0)
        {
            SetTransparacy();
            if (wormHolePlayerHealth.targetPlayer)
            {
                wormHolePlayerTransform = wormHolePlayerHealth.targetPlayer.transform;
            }
            updateCloakedTimer = 0.5f;
        }
        CloakSameAsTarget();
    }

    void CloakSameAsTarget()
    {
        Color updatedCloak = cloakerMaterial.color;

        // Alpha moves by deltaTime times 3, e.g. 0.05 per frame at 60 fps.
        if (updatedCloak.a > cloakedLevel)
            updatedCloak.a -= Time.deltaTime * cloakFadeSpeed;
        else if (updatedCloak.a < cloakedLevel)
            updatedCloak.a += Time.deltaTime * cloakFadeSpeed;

        cloakerMaterial.color = updatedCloak;
    }

    void SetTransparacy()
    {
        if (!wormHolePlayerTransform)
            return;

        float wormHoleCloak = (wormHolePlayerTransform.position - transform.position).sqrMagnitude;

        // A squared distance under 8 is within about 2.83 units.
        cloakedLevel = (wormHoleCloak < 8f) ? .9f : .2f;
    }
}
