/*
 * Reports a resting player whose rigidbody lies outside a square around a per-player center, and
 * adds distance for player 0 from a stored reference point. Every path starts from the per-player
 * flag array `DFEA26_47efbc…` and indexes the shared static arrays by player number.
 * `CheckPlayerOutOfRange` calls `ReportPlayerOutOfRange`, which runs `IsPlayerOutOfRange` only
 * once the player's step vector and velocity are both at rest. The error text pairs the
 * rigidbody's x and z with the two center values.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DemoControlerScript : MonoBehaviour
{
	/// <summary>
	/// Passes `false` for `wDbg`, so the report is never skipped by this overload.
	/// </summary>
	public static void CheckPlayerOutOfRange(int playerNum)
	{
		ReportPlayerOutOfRange(playerNum, false);
		DFEA26_edc51d9d264bca357187368446f578271096dddf = DFEA26_f676becd0b91db05e4db9d9837ea1f5bb1303efc - DFEA26_68feccdd7d8c64e30d961e0ef6e14f20221e2d29;
	}

	public static void CheckPlayerOutOfRange(int playerNum, object wDbg)
	{
		// Cast to int below, 156.25 truncates to 156.
		float num = 156.25f;
		ReportPlayerOutOfRange(playerNum, wDbg);
		DFEA26_52c30db92949ef9dad8f353c5d493f0290acbc3b = (int)num;
	}

	private static void ReportPlayerOutOfRange(int playerNum, object wDbg)
	{
		// When Boo's truth test on `wDbg` succeeds, nothing is checked or reported.
		if (RuntimeServices.ToBool(wDbg))
		{
			return;
		}
		// `playerNum` must be a valid index into every per-player array used here. An unflagged
		// player is skipped.
		if (DFEA26_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerNum])
		{
			Rigidbody component = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum].GetComponent<Rigidbody>();
			Vector3 step = DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum];
			Vector3 velocity = component.velocity;
			// At rest means every component lies strictly between -0.01 and 0.01: 0.009 counts as
			// at rest, while 0.01 or -0.01 counts as moving.
			bool stepResting = !(step.x >= 0.01f) && !(step.z >= 0.01f) && !(step.y >= 0.01f) && !(step.x <= -0.01f) && !(step.z <= -0.01f) && !(step.y <= -0.01f);
			bool velocityResting = !(velocity.x >= 0.01f) && !(velocity.z >= 0.01f) && !(velocity.y >= 0.01f) && !(velocity.x <= -0.01f) && !(velocity.z <= -0.01f) && !(velocity.y <= -0.01f);
			// Because `&&` short-circuits, the range test runs only when both vectors are at rest.
			if (stepResting && velocityResting && IsPlayerOutOfRange(playerNum))
			{
				// Boo `op_Addition` joins the returned value with the player number to build the
				// header.
				object header = RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_13863b1a47ec1bed4a3a068a3b042fccd0268bcaf(), playerNum);
				object details = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d64138c921fbf13c32d87f3025deaade6a1a68bbf();
				details = RuntimeServices.op_Addition(details, component.position.x);
				details = RuntimeServices.op_Addition(details, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2dbe0d9f52fe6fadc9041db1e12e278288d47694f());
				details = RuntimeServices.op_Addition(details, component.position.z);
				details = RuntimeServices.op_Addition(details, " DFEA26_fac7b6480670c7e2e86d564a827d2f197233a7b2=");
				// The center values pass through the same converter that `IsPlayerOutOfRange`
				// uses, so the logged center matches the one tested.
				details = RuntimeServices.op_Addition(details, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_e4ef71470a63536adce14be30ec7752af18c7725[playerNum]));
				details = RuntimeServices.op_Addition(details, " DFEA26_a9c0b867df7683b114bd15152804531b2e75f498=");
				details = RuntimeServices.op_Addition(details, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum]));
				DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(header, details);
				// Set only after a report has been sent through `Err`.
				DFEA26_c0d3cadbf3a0eed6ede3266ad18c91ab982ecfb0 = 3.5f + DFEA26_33dfa4b281f1916df3d602a6de4087617177c7b7;
				DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
				DFEA26_3a6aff995b63d7eaaacbefd8d69e57457576a3e3 = DFEA26_f676becd0b91db05e4db9d9837ea1f5bb1303efc - DFEA26_1b8c55e9befe3860760d0910034fd86e6b28d1dc;
			}
		}
	}

	public static bool IsPlayerOutOfRange(int playerNum)
	{
		// Half-width of the allowed square, making it 30 units across on x and z.
		float num = 15f;
		if (DFEA26_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerNum])
		{
			Rigidbody component = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum].GetComponent<Rigidbody>();
			float centerX = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_e4ef71470a63536adce14be30ec7752af18c7725[playerNum]);
			float centerZ = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum]);
			// Boundaries are inside the square: with centerZ 20, z = 5 passes 5 >= 5 and is in
			// range, while x = 26 with centerX 10 exceeds 25 and is out. A NaN z fails the negated
			// test and counts as out of range.
			if (component.position.x > centerX + num || component.position.x < centerX - num || component.position.z > centerZ + num || !(component.position.z >= centerZ - num))
			{
				return true;
			}
		}
		// Unflagged players and positions inside the square both give false.
		return false;
	}

	public static void UpdateDistance()
	{
		// The distance is added before the field below is assigned.
		AccumulateDistance();
		DFEA26_49ef9dba19cb89acdec631f25b8574da3d2f9224 = DFEA26_cdd33ac671a6be7d320597c9b9d1f100e2f82e89 - DFEA26_1b8c55e9befe3860760d0910034fd86e6b28d1dc;
	}

	private static void AccumulateDistance()
	{
		int num = 0;
		// Only player 0 is handled, and only while the reference point is not `Vector3.zero`.
		if (DFEA26_47efbc9882b62a0bce4747b3f7af45b827fd06fc[num] && DFEA26_3f2f32019af75329330d0208485c70e11ed99273 != Vector3.zero && !RuntimeServices.EqualityOperator(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num], null))
		{
			Rigidbody component = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[num].GetComponent<Rigidbody>();
			// This is the same at-rest test as in `ReportPlayerOutOfRange`, written inline over
			// the step vector and the velocity.
			if (!(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].x >= 0.01f) && !(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].z >= 0.01f) && !(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].y >= 0.01f) && !(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].x <= -0.01f) && !(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].z <= -0.01f) && !(DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e[num].y <= -0.01f) && !(component.velocity.x >= 0.01f) && !(component.velocity.z >= 0.01f) && !(component.velocity.y >= 0.01f) && !(component.velocity.x <= -0.01f) && !(component.velocity.z <= -0.01f) && !(component.velocity.y <= -0.01f))
			{
				float num2 = Mathf.Abs(component.position.x - DFEA26_3f2f32019af75329330d0208485c70e11ed99273.x);
				float num3 = Mathf.Abs(component.position.z - DFEA26_3f2f32019af75329330d0208485c70e11ed99273.z);
				// `b` becomes the larger of the absolute x and z offsets from the reference point.
				float b = num2;
				if (!(num3 <= b))
				{
					b = num3;
				}
				// The larger offset is divided by 0.7 only when both offsets are nonzero. For
				// example, dx 3 and dz 4 give 4 / 0.7 ≈ 5.71, while dx 0 and dz 4 stay at 4.
				if (!(num2 <= 0) && !(num3 <= 0))
				{
					b /= 0.7f;
				}
				// The stored total is read through one converter, has `b` added, and is written
				// back through another.
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_7537c835303154a7d76a9679bab20aa800e27b30 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_7537c835303154a7d76a9679bab20aa800e27b30) + b);
				// The sum is truncated toward zero, so 71.25 plus 0.5 stores 71.
				DFEA26_52c30db92949ef9dad8f353c5d493f0290acbc3b = (int)(71.25f + DFEA26_aad3e4acb963a08167fea229294063597c516ff8);
			}
		}
	}

	public virtual void Main()
	{
	}
}
