// Members that the routines of Giant_Explosion use and no file declares (Giant_Explosion.cs); types from
// their uses and from the same routine in DFEA26_c1d6d210 / Explosion.cs. The ring that shows the blast
// range is the circle line renderer that Bandit.cs holds as Free_Effects_CrosshairController_Placeholder.
using System;
using System.Collections;
using UnityEngine;

public partial class Giant_Explosion
{
	// Scratch for the seven-part join, as in the other classes that join seven parts.
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	[NonSerialized]
	public int explodeNum;

	public Free_Effects_CrosshairController_Placeholder circleLineRendererBloodExplode;

	public float explosionDamage;

	// Damage pass after the three-step gathering window (same pass as DFEA26_c1d6d210's): each gathered
	// object that still exists and is active, and whose player is number 0, takes explosionDamage unless
	// its hit cooldown time is still at or past now; then, a frame and three seconds later, the object
	// removes itself.
	private IEnumerator DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1()
	{
		float damageDivisor = 1f;
		for (int i = 0; i < DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; i++)
			if ((bool)DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] && DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].activeSelf)
			{
				DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163;
				if (target.playerNum == 0
					&& !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
				{
					DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
					DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + explosionDamage / damageDivisor);
				}
			}

		yield return null;
		yield return new WaitForSeconds(3f);
		doHitTimes = 0;
		Destroy(gameObject);
	}
}
