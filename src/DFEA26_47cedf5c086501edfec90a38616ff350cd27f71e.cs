/*
 * Swaps the textures on two sets of shared materials, choosing texture arrays either by a string
 * taken from static helpers or by an integer biome index read from a static dictionary. The first
 * public method decides which path runs: when a static flag is set it hands over to the biome
 * method, otherwise it compares the string against several helper-supplied values. Both paths set
 * the same texture property, named by one helper call, on each material in turn.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e : MonoBehaviour {

	/// <summary>
	/// The texture arrays are parallel to this one: entry i of the chosen array goes onto
	/// materials[i], so each array needs at least materials.Length entries.
	/// </summary>
	public Material[] materials;
	public Texture2D[] defaultTextures;
	public Texture2D[] winterTextures;
	public Texture2D[] summerDesertTextures;
	public Texture2D[] scorchingSandsTextures;
	public Texture2D[] halloweenTextures;
	/// <summary>
	/// The biome texture arrays are indexed in parallel with these materials, and this path checks
	/// no slot for null before assigning it.
	/// </summary>
	public Material[] biomeMaterials;
	public Texture2D[] defaultBiomeTextures;
	public Texture2D[] forestBiomeTextures;
	public Texture2D[] snowBiomeTextures;
	public Texture2D[] burningBiomeTextures;
	public Texture2D[] toxicBiomeTextures;

	public virtual void DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6(object forceDefault) {
		// When the flag is true, only the biome materials change and the event materials keep
		// whatever textures they already have.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) DFEA26_a8cbae283cbefd63688f6078d38fa40badf116a0(forceDefault); else {
			string currentEvent = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf());
			// forceDefault is converted with Boo's ToBool, so any truthy value fails every event
			// test and sends each material to defaultTextures.
			for (int i = 0; i < materials.Length; i++) if (currentEvent == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
				// Unity's Object-to-bool conversion is false for a null or destroyed texture, so
				// an empty slot leaves that material's current texture in place.
				if (!winterTextures[i]) {
					continue;
				}
				materials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), winterTextures[i]);
			} else if (currentEvent == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f2ced7dad073f8fb474e3bf76c4853f465a9c3ef() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
				if (!scorchingSandsTextures[i]) {
					continue;
				}
				materials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), scorchingSandsTextures[i]);
			} else if (currentEvent == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
				if (!summerDesertTextures[i]) {
					continue;
				}
				materials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), summerDesertTextures[i]);
			} else if (currentEvent == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f() && !Boo.Lang.Runtime.RuntimeServices.ToBool(forceDefault)) {
				if (!halloweenTextures[i]) {
					continue;
				}
				materials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), halloweenTextures[i]);
			} else {
				// Empty default slots are skipped too, so forcing defaults cannot clear a texture.
				if (!defaultTextures[i]) {
					continue;
				}
				materials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), defaultTextures[i]);
			}
		}
	}

	public virtual void DFEA26_a8cbae283cbefd63688f6078d38fa40badf116a0(object forceDefault) {
		int biomeIndex = 0;
		// TryGetValue sets biomeIndex to 0 when the key is absent, so a missing entry gives the
		// default textures, as do 0, 1 and any value above 5.
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bc6ba31a4994b9066de45cb0bf899da85d02dc29.TryGetValue(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb, out biomeIndex);
		for (int i = 0; i < biomeMaterials.Length; i++) {
			int biome = biomeIndex;
			// For example, a stored index of 4 puts snowBiomeTextures[i] onto every
			// biomeMaterials[i].
			if (biome == 2) {
				biomeMaterials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), toxicBiomeTextures[i]);
			} else if (biome == 3) {
				biomeMaterials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), burningBiomeTextures[i]);
			} else if (biome == 4) {
				biomeMaterials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), snowBiomeTextures[i]);
			} else if (biome == 5) {
				biomeMaterials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), forestBiomeTextures[i]);
			} else {
				biomeMaterials[i].SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f(), defaultBiomeTextures[i]);
			}
		}
	}

	public virtual void Main() {
	}

}
