/*
 * Fires a piercing hitscan shot: every collider along the ray from gNozz, within range and on the
 * given layers, is collected and handled nearest first. A hit within 0.28 units of the previously
 * recorded hit, or whose parent matches this object's collider's parent, is counted and skipped.
 * Each remaining hit gets the damage divided by its rank along the ray. Hits are sent by tag to
 * one of two damage paths, and any other surface triggers an effect call instead. On the second
 * tag, if both shooter and target carry DFEA26_099715388181797a0b81aeed1117e738b54bace7, the whole
 * pass ends.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    /// <summary>
    /// range bounds the raycast. crit is passed through to the damage calls, and when it equals 1
    /// for player 0 it also raises a stored counter.
    /// </summary>
    void DFEA26_1f6f3c803bcab6b5f7f4694706bdcd650c31d737(Vector3 direction, float damage, float force, bool firstOption, int crit, float range, bool secondOption, int layerMask)
    {
	RaycastHit[] hits;
	
	DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
	hits = Physics.RaycastAll(this.gNozz.transform.position, direction, range, layerMask);
	
	if (hits != null)
	{
	    // An empty hit array yields an empty list, so the loop below does nothing.
	    List<RaycastHit> hitList = new List<RaycastHit>(hits);
	    // The comparator returns -1 when the first distance is larger and 1 when it is smaller, so
	    // Sort puts the farthest hit first. The Reverse that follows leaves the list nearest
	    // first: distances 5, 1, 3 become 5, 3, 1 and then 1, 3, 5.
	    hitList.Sort( (RaycastHit firstElement, RaycastHit secondElement) =>
			 firstElement.distance >= secondElement.distance ?
			  (firstElement.distance <= secondElement.distance ? 0 : -1) : 1);

	    hitList.Reverse();

	    // A default hit has distance 0, so the skip test below is false for the first hit, and the
	    // unset lastHit.collider is never read.
	    RaycastHit lastHit = new RaycastHit();
	    // Only the proximity skip below increments this, so it stays at most i and the divisor on
	    // the damage line is always 1 or more.
	    int armorPenetratedCount = 0;
	    for (int i = 0; i < hitList.Count; i++)
	    {
		// Null colliders are skipped but still advance i, so they raise the divisor for later
		// hits.
		if (hitList[i].collider == null) continue;
		
		// The gap is measured from the last hit, whether it was taken or skipped. A chain of hits
		// each within 0.28 of the next is therefore skipped as a whole, even if the chain spans
		// more than 0.28.
		if (lastHit.distance > 0 && (this.GetComponent<Collider>().transform.parent == lastHit.collider.transform.parent || hitList[i].distance - lastHit.distance <= 0.28f))
		{
		    armorPenetratedCount++;
		    lastHit = hitList[i];
		    continue;
		}

		lastHit = hitList[i];

		// Hits at 1.0, 1.2 and 5.0 give damage/1 for the first. The second is skipped because the
		// gap is 0.2. The third gets damage/(3-1), which is damage/2.
		float dmg = damage/(i + 1 - armorPenetratedCount);
		    
		if (hitList[i].collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && hitList[i].collider.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52f())
		{
		    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum,
									      CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hitList[i].point), dmg, direction, (int) crit);

		    // The counter is read through DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1, raised
		    // by one, and written back through DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d.
		    if (crit == 1 && playerNum==0)
		    {
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
		    }

		    // The damage component is taken from the collider's parent when there is one,
		    // otherwise from the collider's own object. Both branches then make the same follow-up
		    // calls.
		    if(hitList[i].collider.transform.parent)
		    {
			hitList[i].collider.transform.parent.gameObject.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(dmg, force, firstOption, crit, true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), secondOption, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes);
			
			if(playerNum==0)DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(hitList[i].collider.transform.parent.gameObject.GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
			self.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
		    }
		    else
		    {
		        hitList[i].collider.gameObject.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(dmg, force, firstOption, crit, true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), secondOption, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes);
			
			if(playerNum==0)DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(hitList[i].collider.gameObject.GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);

			self.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
		    }
		}

		else if (hitList[i].collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
		{
		    DFEA26_099715388181797a0b81aeed1117e738b54bace7 ownComponent = (DFEA26_099715388181797a0b81aeed1117e738b54bace7) gameObject.GetComponent(typeof(DFEA26_099715388181797a0b81aeed1117e738b54bace7));

		    // break ends the loop, so hits farther along the ray receive nothing.
		    if (ownComponent && hitList[i].collider.gameObject.GetComponent(typeof(DFEA26_099715388181797a0b81aeed1117e738b54bace7))) break;

		    DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) hitList[i].collider.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));

		    if (target.isABandit && playerNum == 0)
		    {
			DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum,
									      CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hitList[i].point), dmg, direction, (int) crit);
		    }		  

		    // Hits dropped here leave armorPenetratedCount unchanged, so they still raise the
		    // divisor for later hits.
		    if (!DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit && (!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum))) continue;
			
		    float knockMod = .5f;


		    // By default knockMod halves the damage; it quarters it when the stored value equals
		    // 1.
		    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
			knockMod = 0.25f;

		    // This runs only when a non-zero player hits player 0 and the stored time is earlier
		    // than the current real time. It then stores the current time and adds the scaled
		    // damage to a running total kept in the same stored form.
		    if(target.playerNum == 0 && playerNum != 0 && ! (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
		    {
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + dmg * knockMod);
		    }
			
		    if(playerNum==0){
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(target.playerNum);
		    }

		    // With damage 40, the second counted hit gets dmg 20, which becomes 10 with knockMod
		    // 0.5, or 5 with 0.25.
		    target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(dmg*knockMod, crit, true, memberID, playerNum);

		    DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
		}
		else
		{
		    // This call is made once for each hit that matches neither tag, so a ray crossing
		    // several such surfaces makes several calls.
		    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, self.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, direction, range, self.DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), self.DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1());
		}
	    }
	}
    }
}
