using UnityEngine;

public partial class UpdateAvatar : MonoBehaviour
{
	/**
	 * Method: UpdateMutant
	 * Use: called on events that effect wether mutant status changes, then updates the mob model accordingly
	*/
	public void UpdateMutant(bool mutant)
	{
		// if mob is not mutant, restore the default material and texture
		if (!mutant)
		{
			// Only the non-mutant path restores the body's default material and texture; the
			// mutant path leaves the current material in place.
			Renderer bodyRenderer = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf())).GetComponent<Renderer>();
			bodyRenderer.material = DFEA26_9d294fcba9e141a40225ad2acb18e2a61c10fc17;
			bodyRenderer.material.mainTexture = DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2;
		}
		// An empty entry for this slot means no player is assigned, so the standalone avatar
		// object is rebuilt instead of the player avatar; playerNum must be a valid index into
		// PlayersInGame.
		if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length != 0)
			UpdatePlayerAvatar(0, 0);
		else
			UpdateAvatarGO(0, 0);
		// Backpack visibility is reapplied after the rebuild.
		if (GameController.hideBackpack)
			BackpackView.Hide();
		else
			BackpackView.Show();
		if(DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
			DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
		isUpdatingAvatar = false;
		// Runs after isUpdatingAvatar is cleared, so the helper sees the avatar as finished
		// updating.
		DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.Update();
	}

	/**
	 * Method: UpdateMaleFemale
	 * Use: called on events that effect gender, then updates the mob model accordingly
	*/
	public void UpdateMaleFemale(bool isFemale)
	{
		// The stored flag changes only when the value differs, so repeated calls with the same
		// gender are ignored.
		if (isFemale && !DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a)
		{
			DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a = isFemale;
			// The flag is still updated when the texture is missing; only the texture swap is
			// skipped.
			if (DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07)
				DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf())).GetComponent<Renderer>().material.mainTexture = DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07;
		}
		else if (!isFemale && DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a == true)
		{
			DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a = isFemale;
			if (DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2)
				DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf())).GetComponent<Renderer>().material.mainTexture = DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2;
		}
	}

	/**
	 * Method: UpdateUuid
	 * Use: called when the mob id is updated
	*/
	public void UpdateUuid(string newUuid, int comingFromDB)
	{
		DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = newUuid;
	}

	/**
	 * Method: UpdateIndex
	 * Use: stores the index of the player this avatar shows
	*/
	public void UpdateIndex(int num, int comingFromDB)
	{
		playerNum = num;
	}

	/**
	 * Method: UpdateGender
	 * Use: called on events that effect gender
	*/
	public void UpdateGender(string newGender)
	{
		gender = newGender;
	}
}
