/*
 * Equips one of three character slots on a player model. It resolves the slot's wearable name and
 * colour from a lookup, then either reuses cached renderers and materials for that slot or builds
 * them fresh. EquipWearable uses PickRandomOption to pick one entry from comma lists, normalizes
 * and lowercases the names, and compares them with the cached name and colour pair for that slot.
 * A match replays the cached renderers into visibleRenderers and the cached materials into the
 * shared material list. A change clears that slot's caches, raises a shared flag and builds either
 * a material alone or an activated GameObject with its material and rim tint.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
	// Shows the wearable equipped in the given slot and collects its renderers and materials
	public virtual bool EquipWearable( string slot )
	{
		// Every return in this method yields false, so callers get no success signal. The work is
		// done through the visible renderer list, the material list and the per-slot caches.
		Material material = null;
		string wearableName = null;
		// Default colour from the lookup. Hair and beard keep it, while the skin branch replaces
		// it with a colour looked up under a different key.
		string colorName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_92b62f3d323805bd2877d0b0d87644a8f5badc15f() ) );
		string selectedSlot = slot;
		// Only three slot values are handled. The one cached in the Skin lists uses the slot key
		// itself as the wearable name.
		if( selectedSlot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() )
		{
			wearableName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f();
			colorName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7567bc32478cf9bb5c242f15f258bccfdc0c75f0f() ) );
		}
		else
		{
			if( selectedSlot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() )
			{
				wearableName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7fbb58c74d6a5a6b9774ac1ad77c24d2fb46d5fbf() ) );
			}
			else if( selectedSlot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef() )
			{
				wearableName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701df() ) );
			}
			else
			{
				// Unrecognised slots log the slot value and exit before any shared list or cache
				// is touched.
				Debug.LogWarning( Boo.Lang.Runtime.RuntimeServices.op_Addition( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f(), slot ) );
				return false;
			}
		}
		// A comma means the lookup holds several options, and one is picked so the rest of the
		// method sees a single name; for example "a,b" becomes "a" or "b".
		if( wearableName.IndexOf( ",", 0 ) > -1 )
		{
			wearableName = PickRandomOption( wearableName );
		}
		if( colorName.IndexOf( ",", 0 ) > -1 )
		{
			colorName = PickRandomOption( colorName );
		}
		// Names are normalized and lowercased here, so the cache comparisons and object lookups
		// below all work on the lowercase form.
		wearableName = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5( wearableName ).ToLower();
		colorName = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5( colorName ).ToLower();
		// The beard slot is skipped entirely when the name matches one particular value or gender
		// matches another, before its cache is read or cleared.
		if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() && ( wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_813175afc2237ad012f77de49c1406181a1c4685f() || gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_821c2c41a2f271edfe0c94ec9ed7c110c85d92ccf() ) )
		{
			return false;
		}
		if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef() )
		{
			// Hair cache hit: the name and colour equal the pair stored the last time hair was
			// rebuilt.
			if( DFEA26_b01d9b1f8addc2617218ef396129c4ba44836e97 == wearableName && DFEA26_393530c5f367c17a01a35adc1709f23c2fa6316e == colorName )
			{
				string firstCoverName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8eaf() ) );
				string secondCoverName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300bf() ) );
				// Even on a cache hit, hair is withheld if the manifest check passes for either of
				// the two cover lookups, and the hair cache is left as it was.
				if( globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de( DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687( firstCoverName ).ToLower() ) || globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de( DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687( secondCoverName ).ToLower() ) )
				{
					return false;
				}
				// Replays the renderers and materials recorded at the last hair rebuild, appending
				// them to the shared lists instead of rebuilding.
				for( int rendererIndex = 0; rendererIndex < visibleRenderersHair.Count; rendererIndex++ )
				{
					visibleRenderers.Add( visibleRenderersHair[ rendererIndex ] );
				}
				for( int materialIndex = 0; materialIndex < materialsToCombineHair.Count; materialIndex++ )
				{
					DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add( materialsToCombineHair[ materialIndex ] );
				}
				GameObject hairObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245( gender, "_", wearableName ) );
				// UnityEngine.Object converts to bool as a combined null and destroyed test.
				if( ( bool )hairObject )
				{
					hairObject.SetActive( true );
				}
				return false;
			}
			// Name or colour changed, so the shared flag is raised and the hair cache is emptied
			// and re-keyed. If a check below returns early, the cache stays keyed to this pair
			// with empty lists, and a repeat call replays nothing.
			DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
			visibleRenderersHair.Clear();
			materialsToCombineHair.Clear();
			DFEA26_b01d9b1f8addc2617218ef396129c4ba44836e97 = wearableName;
			DFEA26_393530c5f367c17a01a35adc1709f23c2fa6316e = colorName;
		}
		else
		{
			if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() )
			{
				// Beard cache hit: stored renderers and materials are replayed and the object
				// re-activated. Unlike hair, no cover check applies here.
				if( DFEA26_f987ae770b0c487c4d76a6fd834e3d0c1b4981b0 == wearableName && DFEA26_e2fd0c8475bc29e2f25c34272dfe1523d6292e26 == colorName )
				{
					for( int rendererIndex = 0; rendererIndex < visibleRenderersBeard.Count; rendererIndex++ )
					{
						visibleRenderers.Add( visibleRenderersBeard[ rendererIndex ] );
					}
					for( int materialIndex = 0; materialIndex < materialsToCombineBeard.Count; materialIndex++ )
					{
						DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add( materialsToCombineBeard[ materialIndex ] );
					}
					GameObject beardObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245( gender, "_", wearableName ) );
					if( ( bool )beardObject )
					{
						beardObject.SetActive( true );
					}
					return false;
				}
				// Beard pair changed: raise the shared flag, then empty and re-key the beard cache
				// before rebuilding.
				DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
				visibleRenderersBeard.Clear();
				materialsToCombineBeard.Clear();
				DFEA26_f987ae770b0c487c4d76a6fd834e3d0c1b4981b0 = wearableName;
				DFEA26_e2fd0c8475bc29e2f25c34272dfe1523d6292e26 = colorName;
			}
			else
			{
				if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() )
				{
					// Skin cache hit, handled the same way as beard.
					if( DFEA26_65d7bab5393d45d002365623427cb06c4c995ba7 == wearableName && DFEA26_b42c89f7f0dddaa31947bd8590b3c6988584db3f == colorName )
					{
						for( int rendererIndex = 0; rendererIndex < visibleRenderersSkin.Count; rendererIndex++ )
						{
							visibleRenderers.Add( visibleRenderersSkin[ rendererIndex ] );
						}
						for( int materialIndex = 0; materialIndex < materialsToCombineSkin.Count; materialIndex++ )
						{
							DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add( materialsToCombineSkin[ materialIndex ] );
						}
						GameObject skinObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245( gender, "_", wearableName ) );
						if( ( bool )skinObject )
						{
							skinObject.SetActive( true );
						}
						return false;
					}
					// Skin pair changed, so its cache is emptied and re-keyed before rebuilding.
					DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
					visibleRenderersSkin.Clear();
					materialsToCombineSkin.Clear();
					DFEA26_65d7bab5393d45d002365623427cb06c4c995ba7 = wearableName;
					DFEA26_b42c89f7f0dddaa31947bd8590b3c6988584db3f = colorName;
				}
			}
		}
		// An empty name or any of three specific name values means nothing is shown. This runs
		// after the cache update, so the slot stays keyed to that name with empty caches.
		if( string.IsNullOrEmpty( wearableName ) || wearableName.Length == 0 || wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f() || wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ff880373089c9cd41053dafec75a1cc8ba6c4d6f() || wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b3a3c80740ba9086e0d5e36bd18eb157ae024310f() )
		{
			return false;
		}
		if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef() )
		{
			// The same cover lookups as the cache-hit path. A cover replaces the name with a value
			// the next test rejects, so a covered hair slot always exits here.
			string firstCoverName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b805630fdf0ff76443c0fae9c5104106bcc6e8eaf() ) );
			string secondCoverName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300bf() ) );
			if( globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de( DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687( firstCoverName ).ToLower() ) || globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de( DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687( secondCoverName ).ToLower() ) )
			{
				wearableName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15af();
			}
			if( wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a9812e84d7b0824a5d5a095b93979ab527d5e57f() || wearableName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15af() )
			{
				return false;
			}
		}
		// The colour name is mapped through the manifest first. A "^" in the result marks an
		// attached rim colour, which is parsed into a float array.
		colorName = globalManifest.resolveColourName( colorName );
		float[] rimColor = null;
		bool hasRimColor = false;
		if( !string.IsNullOrEmpty( colorName ) && colorName.Contains( "^" ) )
		{
			rimColor = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1( colorName );
			hasRimColor = true;
		}
		// Builds the material for this slot, name and colour. It may be null, and both branches
		// below test for that.
		material = DFEA26_bff63c34d9b403e91ef589bfe0c3889013b42bda( slot, wearableName, colorName );
		// When the manifest check passes for the name, the wearable contributes only a material.
		// It goes to the shared list and the matching slot cache, with rimColor null if no "^" was
		// present.
		if( globalManifest.DFEA26_9f3de95dc2b75d74fef195b52f203d583a33ddbf( wearableName ) )
		{
			if( !( bool )material )
			{
				Debug.Log( Boo.Lang.Runtime.RuntimeServices.op_Addition( wearableName, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_21723e2bd5b28e473d4514e96fe391d948edb165f() ) );
			}
			else
			{
				DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add( new KeyValuePair<Material, float[]>( material, rimColor ) );
				if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef() )
				{
					materialsToCombineHair.Add( new KeyValuePair<Material, float[]>( material, rimColor ) );
				}
				else if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() )
				{
					materialsToCombineBeard.Add( new KeyValuePair<Material, float[]>( material, rimColor ) );
				}
				else if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() )
				{
					materialsToCombineSkin.Add( new KeyValuePair<Material, float[]>( material, rimColor ) );
				}
			}
		}
		else
		{
			// Otherwise the wearable is a scene object looked up from gender, "_" and the name. If
			// none is found, the slot has already been cleared above but nothing is added.
			GameObject wearableObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245( gender, "_", wearableName ) );
			if( !( bool )wearableObject )
			{
				return false;
			}
			wearableObject.SetActive( true );
			Renderer wearableRenderer = wearableObject.GetComponent<Renderer>();
			if( ( bool )material )
			{
				// Reading Renderer.material yields this renderer's own material instance, so the
				// old one is destroyed before the new material replaces it.
				Material oldMaterial = wearableRenderer.material;
				if( ( bool )oldMaterial )
				{
					UnityEngine.Object.Destroy( wearableRenderer.material );
				}
				wearableRenderer.material = material;
				// The shader is reassigned from the manifest's choice for this material. Rim
				// settings apply only if that shader passes the advanced-shader test.
				wearableRenderer.material.shader = GlobalPlayerManifest.getAssignedShader( wearableRenderer.material );
				if( hasRimColor && GlobalPlayerManifest.isAdvancedShader( wearableRenderer.material.shader ) )
				{
					// The final rim strength is the requested strength minus the material's base
					// value, clamped to 0..1. For example, base 0.3 and rimColor[3] 0.8 give 0.5,
					// while base 0.3 and 0.2 give -0.1, which is clamped to 0.
					float rimStrength = 0;
					float baseRimStrength = 0;
					if( wearableRenderer.material.HasProperty( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f() ) )
					{
						baseRimStrength = wearableRenderer.material.GetFloat( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f() );
						rimStrength -= baseRimStrength;
					}
					// rimColor needs at least four entries. The first three are 0–255 channel
					// values scaled to 0–1 (255, 128, 0 gives 1, about 0.502, 0), and the fourth
					// is the strength.
					Color tint = new Color( rimColor[ 0 ] / 255, rimColor[ 1 ] / 255, rimColor[ 2 ] / 255 );
					wearableRenderer.material.SetColor( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), tint );
					// A zero strength entry falls back to the manifest's default strength.
					if( rimColor[ 3 ] != 0 )
					{
						rimStrength += rimColor[ 3 ];
					}
					else
					{
						rimStrength += GlobalPlayerManifest.DFEA26_ee28ac2f747a57ea077f7599675636781fd2c166;
					}
					// The negated comparisons also turn NaN into 0, since NaN fails both tests.
					if( !( rimStrength >= 0 ) )
					{
						rimStrength = 0;
					}
					if( !( rimStrength <= 1 ) )
					{
						rimStrength = 1;
					}
					wearableRenderer.material.SetFloat( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_388eeed7cfe7dbf9572e68def38287498aa5130cf(), rimStrength );
				}
			}
			// The renderer is recorded both in the shared list and in this slot's cache, so a
			// later call with the same pair can replay it through the cache-hit path.
			visibleRenderers.Add( wearableRenderer );
			if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_350ad858c98c87e341a75d2a6d72f65909872cbef() )
			{
				visibleRenderersHair.Add( wearableRenderer );
			}
			else if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() )
			{
				visibleRenderersSkin.Add( wearableRenderer );
			}
			else if( slot == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab28466449017866212e46e8c9a46b251afd5f25f() )
			{
				visibleRenderersBeard.Add( wearableRenderer );
			}
		}
		return false;
	}

	/// <summary>
	/// Splits a comma list and returns one entry chosen by DiceRoller with an upper bound of Length
	/// - 1; for example "a,b,c" gives SeededRange(0, 2). Split keeps empty entries, so ",," yields
	/// empty-string candidates.
	/// </summary>
	public virtual string PickRandomOption( string options )
	{
		string[] choices = options.Split( new char[] { ","[ 0 ] } );
		// The seed is playerNum unless the static check passes. In that case a counter field is
		// used and incremented, so successive calls get different seeds.
		int seed = playerNum;
		if( ( bool )DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02() )
		{
			seed = DFEA26_0a3e39b7f9d236f05495eac2a9382daea37a3b65;
			DFEA26_0a3e39b7f9d236f05495eac2a9382daea37a3b65++;
		}
		// The generator is reseeded on every call. With playerNum as the seed, repeated calls for
		// one player use the same seed.
		DiceRoller.SetSeed( seed );
		return choices[ DiceRoller.SeededRange( 0, choices.Length - 1 ) ];
	}
}
