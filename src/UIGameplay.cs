/*
 * Drives a gameplay HUD every frame from a component found on
 * CachedReferences.instance.cached_player0: an ammunition line, a weapon image and up to three
 * numbered weapon labels. Ammunition counts arrive through SetAmmunition and are drawn on the next
 * Update. UpdateWeaponUI first finds the component, then writes the ammo text, puts the selected
 * slot's texture on the image and recolours the labels. HasBuiltSprite and SetBuiltSprite together
 * keep one sprite created by this class, building a new one only when the selected texture or its
 * size changes.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class UIGameplay : MonoBehaviour
{
	/// <summary>
	/// Labels for weapon slots 1 to 3. Slot i is shown in element i - 1, so all three elements must
	/// be assigned.
	/// </summary>
	public Text[] weaponNameTexts = new Text[3];
	public Image weaponImage;
	public Text weaponAmmoCountText;
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerWeaponScriptUI;
	[NonSerialized]
	public Texture2D weaponImage0;
	[NonSerialized]
	public Texture2D weaponImage1;
	[NonSerialized]
	public Texture2D weaponImage2;
	[NonSerialized]
	public Texture2D weaponImage3;
	[NonSerialized]
	public int currentWeaponAmmunitionCount;
	[NonSerialized]
	public int totalWeaponAmmunitionCount;
	[NonSerialized]
	public int weaponIsMelee;
	/// <summary>
	/// The single sprite this class created and still owns. SetBuiltSprite destroys it before
	/// replacing it.
	/// </summary>
	private Sprite builtSprite;

	private void Start()
	{
		// Each slot gets a 1x1 texture here, so the sprite code has a texture whose width and
		// height it can read.
		weaponImage0 = new Texture2D(1, 1);
		weaponImage1 = new Texture2D(1, 1);
		weaponImage2 = new Texture2D(1, 1);
		weaponImage3 = new Texture2D(1, 1);
	}

	public virtual void SetAmmunition(int currentAmmunition, int totalAmmunition, int isMelee)
	{
		currentWeaponAmmunitionCount = currentAmmunition;
		totalWeaponAmmunitionCount = totalAmmunition;
		weaponIsMelee = isMelee;
	}

	private void Update()
	{
		UpdateWeaponUI();
	}

	public virtual void UpdateWeaponUI()
	{
		bool reloading = true;
		// Until the component is found, nothing is drawn. Even on the frame it is found, drawing
		// starts only on the following frame.
		if (!playerWeaponScriptUI)
		{
			if (CachedReferences.instance.cached_player0)
			{
				playerWeaponScriptUI = (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)CachedReferences.instance.cached_player0.GetComponent(typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18));
			}
		}
		else
		{
			if (ProfileStorage.ToInt(playerWeaponScriptUI.wMeleeWeapon) == 0)
			{
				// Shows the current count, the separator, then total minus current. For example,
				// 12 and 42 give 12, the separator, then 30, each in StringTable.AmmoFormat(). The
				// reload text below replaces this.
				weaponAmmoCountText.text = StringHelper.Concat(currentWeaponAmmunitionCount.ToString(StringTable.AmmoFormat()), StringTable.AmmoSeparator(), (totalWeaponAmmunitionCount - currentWeaponAmmunitionCount).ToString(StringTable.AmmoFormat()));
				if (playerWeaponScriptUI.weaponIsReloading == reloading)
				{
					weaponAmmoCountText.text = StringTable.ReloadingText();
				}
			}
			else
			{
				weaponAmmoCountText.text = string.Empty;
			}
			if ((bool)playerWeaponScriptUI)
			{
				switch (playerWeaponScriptUI.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9)
				{
				case 0:
				{
					// Skips the rebuild while the shown sprite still comes from this texture at
					// its current size, so a sprite is not made every frame.
					if (HasBuiltSprite(weaponImage0)) break;
					// A new sprite is built from the slot's texture when it changes, over the whole
					// texture with its pivot at the corner.
					object sprite0 = UnityRuntimeServices.Invoke(typeof(Sprite), "Create", new object[3] { weaponImage0, new Rect(0f, 0f, weaponImage0.width, weaponImage0.height), Vector2.zero }, typeof(MonoBehaviour));
					if (!(sprite0 is Sprite))
					{
						sprite0 = RuntimeServices.Coerce(sprite0, typeof(Sprite));
					}
					SetBuiltSprite((Sprite)sprite0);
					break;
				}
				case 1:
				{
					if (HasBuiltSprite(weaponImage1)) break;
					object sprite1 = UnityRuntimeServices.Invoke(typeof(Sprite), "Create", new object[3] { weaponImage1, new Rect(0f, 0f, weaponImage1.width, weaponImage1.height), Vector2.zero }, typeof(MonoBehaviour));
					if (!(sprite1 is Sprite))
					{
						sprite1 = RuntimeServices.Coerce(sprite1, typeof(Sprite));
					}
					SetBuiltSprite((Sprite)sprite1);
					break;
				}
				case 2:
				{
					if (HasBuiltSprite(weaponImage2)) break;
					object sprite2 = UnityRuntimeServices.Invoke(typeof(Sprite), "Create", new object[3] { weaponImage2, new Rect(0f, 0f, weaponImage2.width, weaponImage2.height), Vector2.zero }, typeof(MonoBehaviour));
					if (!(sprite2 is Sprite))
					{
						sprite2 = RuntimeServices.Coerce(sprite2, typeof(Sprite));
					}
					SetBuiltSprite((Sprite)sprite2);
					break;
				}
				case 3:
				{
					if (HasBuiltSprite(weaponImage3)) break;
					object sprite3 = UnityRuntimeServices.Invoke(typeof(Sprite), "Create", new object[3] { weaponImage3, new Rect(0f, 0f, weaponImage3.width, weaponImage3.height), Vector2.zero }, typeof(MonoBehaviour));
					if (!(sprite3 is Sprite))
					{
						sprite3 = RuntimeServices.Coerce(sprite3, typeof(Sprite));
					}
					SetBuiltSprite((Sprite)sprite3);
					break;
				}
				}
				// Labels start white. The label whose number equals
				// DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 turns red, or takes the
				// GameSettings crosshair colour when its toggle is on. A value of 0 highlights no
				// label.
				for (int i = 1; i <= 3; i++)
				{
					// Entries 1 to 3 of the name array are read, so it needs at least four
					// entries. An empty name hides that label.
					if (playerWeaponScriptUI.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[i].Length > 0)
					{
						weaponNameTexts[i - 1].gameObject.SetActive(true);
						weaponNameTexts[i - 1].text = StringHelper.Concat(i.ToString(), StringTable.WeaponNameSeparator(), playerWeaponScriptUI.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[i]);
						weaponNameTexts[i - 1].color = Assembly_UnityScript.HUDManager.instance.Colour_white100;
						if (i != playerWeaponScriptUI.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9)
						{
							continue;
						}
						weaponNameTexts[i - 1].color = Assembly_UnityScript.HUDManager.instance.Colour_red100;
						if (!(GameSettings.instance == null))
						{
							if (GameSettings.instance.weaponSelectionColorToggle)
							{
								weaponNameTexts[i - 1].color = GameSettings.instance.crosshairColor;
							}
						}
					}
					else
					{
						weaponNameTexts[i - 1].gameObject.SetActive(false);
					}
				}
			}
		}
	}

	private bool HasBuiltSprite(Texture2D texture)
	{
		// Returns false if any other sprite was put on weaponImage, so that case also leads to a
		// rebuild.
		return builtSprite && weaponImage.sprite == builtSprite && builtSprite.texture == texture && builtSprite.rect.width == texture.width && builtSprite.rect.height == texture.height;
	}

	private void SetBuiltSprite(Sprite sprite)
	{
		if (builtSprite)
		{
			// Destroying the old sprite keeps only one created sprite alive at a time.
			Destroy(builtSprite);
		}
		builtSprite = sprite;
		weaponImage.sprite = sprite;
	}

	public virtual void Main()
	{
	}
}
