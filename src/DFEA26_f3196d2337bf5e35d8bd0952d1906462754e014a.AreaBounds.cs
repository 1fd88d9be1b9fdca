/*
 * Works out a rectangular area in the x-z plane from two kinds of marker objects in the scene,
 * then uses its size to scale numbers. The four bounds are float fields on
 * DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416. ComputeBounds, reached through
 * DFEA26_034eda95c38bf98d944c9cac09bcd830da1ca632, writes them and ScaleByArea reads them, so the
 * bounds must be computed before scaling can reflect the real area. Several overloads hand
 * different trigger objects to one shared coroutine, and one method wraps the nested type al as a
 * coroutine. The interleaved integer field writes feed neither the bounds nor the scaled result.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityScript.Lang;
using System;
public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
	/// <summary>
	/// Builds a new al instance from the coordinates, the four content objects and this component,
	/// and returns its enumerator. Each call therefore starts its own sequence, which a caller can
	/// pass to StartCoroutine.
	/// </summary>
	public virtual System.Collections.IEnumerator DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object extras, object decorations, object context)
	{
		return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.al( x, y, cars, misc, extras, decorations, this).GetEnumerator();
	}

	public virtual void DFEA26_034eda95c38bf98d944c9cac09bcd830da1ca632()
	{
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		// The bounds are rebuilt on every call, so markers moved or destroyed since the last call
		// are taken into account.
		self.ComputeBounds();
		DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659=(int)((DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838+DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714));
	}

	/// <summary>
	/// Resets both axes to 20..180, takes the lower corner from 08b2… markers and the upper corner
	/// from d24d… markers, then orders each axis so lower &lt;= upper. If no marker of a type
	/// exists, its corner keeps the default. If several exist, the last one in the array from
	/// FindObjectsOfType wins, and that array's order is not guaranteed.
	/// </summary>
	private void ComputeBounds()
	{
		float @as=-38.75f;
		float by=-84.25f;
		// These defaults form a 160 by 160 square, whose area of 25600 equals the reference area
		// in ScaleByArea.
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0=20f;
		DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714=(int)((DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9-DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8));
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919=20f;
		DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89=(int)((47+DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714));
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941=180f;
		DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659=(int)((DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465+DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d));
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488=180f;
		DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8=(int)(@as);
		// FindObjectsOfType searches every loaded scene and leaves out inactive objects, so
		// markers on disabled GameObjects do not count.
		DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[] lowMarkers=((DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[])((UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c)))));
		DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[] highMarkers;
		float swapX, swapZ;
		{
		int i = 0;
		DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[] markers = ((DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[])(lowMarkers));
		int count = ((System.Array)(markers)).Length;
		for (;((i<count));i++)
		{
		// Unity's bool conversion is false for destroyed objects as well as for null, so such
		// entries leave the bounds unchanged.
		if ((((DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c)(markers[i]))))
			{
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0=((UnityEngine.Component)(((DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c)(markers[i])))).transform.position.x;
				DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9=(DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09-DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d);
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919=((UnityEngine.Component)(((DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c)(markers[i])))).transform.position.z;
				DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d=(DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8+DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8);
			}

		}

		}
		highMarkers=((DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[])((UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_d24d315969476b4592a569aa35615456cdf3aadd)))));
		{
		int j = 0;
		DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[] otherMarkers = ((DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[])(highMarkers));
		int otherCount = ((System.Array)(otherMarkers)).Length;
		for (;((j<otherCount));j++)
		{
		if ((((DFEA26_d24d315969476b4592a569aa35615456cdf3aadd)(otherMarkers[j]))))
			{
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941=((UnityEngine.Component)(((DFEA26_d24d315969476b4592a569aa35615456cdf3aadd)(otherMarkers[j])))).transform.position.x;
				DFEA26_234ce7138d123436a09f261c4c81b13353deb465=79;
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488=((UnityEngine.Component)(((DFEA26_d24d315969476b4592a569aa35615456cdf3aadd)(otherMarkers[j])))).transform.position.z;
				DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714=(int)(by);
			}

		}

		}
		// If the lower x lies beyond the upper x, the two are swapped. For example, 150 and 30
		// become 30 and 150, so the width used by ScaleByArea is never negative.
		if (!((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0<=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941)))
			{
				swapX=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0;
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941;
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941=swapX;
				DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09=72;
			}

		// Applies the same ordering to z, so the depth is never negative either.
		if (!((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919<=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488)))
			{
				swapZ=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919;
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488=swapZ;
				DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828=DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8+DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
			}

	}

	/// <summary>
	/// Converts the boxed argument to a float with Boo's UnboxSingle, then scales it with
	/// ScaleByArea.
	/// </summary>
	public virtual float DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(object value){
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		return self.ScaleByArea(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value));
	}

	/// <summary>
	/// Scales a value by the area's size relative to a 25600 reference and rounds the result to a
	/// whole number. When the 0be72a… flag is false, the ratio stays 1 and only rounding applies.
	/// </summary>
	private float ScaleByArea(float value)
	{
		int referenceArea=25600;
		int area=(referenceArea);
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				// The area is width times depth times 1.5, truncated to int. With the default
				// bounds, 160 * 160 * 1.5 = 38400, so the ratio is 38400 / 25600 = 1.5 and an
				// input of 10 becomes 15.
				area=(int)(((((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941-DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0)*(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488-DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919)*1.5f))));
			}

		float ratio=(UnityScript.Lang.UnityBuiltins.parseFloat(area)/UnityScript.Lang.UnityBuiltins.parseFloat(referenceArea));
		// Mathf.Round sends exact halves to the even integer, so 2.5 gives 2 and 3.5 gives 4.
		value=UnityEngine.Mathf.Round((UnityScript.Lang.UnityBuiltins.parseFloat(value)*ratio));
		// Any result below 1 becomes 0, including negatives and NaN, since NaN fails the
		// comparison. For example, 0.4 rounds to 0, while 0.6 rounds to 1 and is kept.
		if (!((value>=1)))
			{
				value=(int)(0);
			}

		return value;
	}

	/// <summary>
	/// Each of the four overloads passes its trigger to the coroutine 6ec3… and starts it, and C#
	/// picks the overload from the argument's static type. StartCoroutine runs the coroutine up to
	/// its first yield before returning, so the field write below happens after that first step.
	/// </summary>
	public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj){
		float marker=102f;
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8=(int)(marker);
	}

	/// <summary>
	/// Same path for the 52be… trigger type. The field written afterwards is a difference of two
	/// other integer fields.
	/// </summary>
	public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj){
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb=(DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465-DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b);
	}

	/// <summary>
	/// Same path for the a1b1… trigger type.
	/// </summary>
	public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj){
		float marker=57.5f;
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8=(int)(marker);
	}

	/// <summary>
	/// Same path for BuildingTrigger. The coroutine belongs to this component and stops if the
	/// component is destroyed or its GameObject is deactivated.
	/// </summary>
	public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(BuildingTrigger obj){
		float marker=140.75f;
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self=this;
		StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89=(int)(marker);
	}

}
