using UnityEngine;

//This class contains the crosshair manager

public partial class CrosshairManager : MonoBehaviour {
	
	//our instance of ourselves
	[System.NonSerialized]
	public static CrosshairManager instance;
	
	//initial 'default' crasshair, if nothing else is visible
	public Texture2D defaultCrosshair;
	//crosshair image array - whats all thats available
	public Texture2D[] crosshairImages;
	//skin for our menu
	public GUISkin mainSkin;
	
	//counter to track what crosshair the player is using
	private int crosshairCounter;
	
	//our crosshair texture thats choosen
	public Texture2D crosshairTexture;
	
	//our crosshair color
	[System.NonSerialized]
	public Color32 crosshairColor;
	//our size multiplier, its only for keeptrackof for the menu settings
	[System.NonSerialized]
	public float crosshairSize;
	
	[System.NonSerialized]
	//is our crosshair menu visible or hidden
	public bool showCrosshairMenu;
	
	//color values we can edit in the menu
	string redColor;
	string greenColor;
	string blueColor;
	string alphaColor;
	
	string sizeMultiplier;
	
	//slider values we can edit in the menu
	int redSlider;
	int greenSlider;
	int blueSlider;
	int alphaSlider;
	int sizeSlider;
	
	[System.NonSerialized]
	public bool weaponSelectionColorToggle = false,
		   	    rainbowColorOverideToggle = false;
	
	//the center of our screen
	float halfScreenWidth;
	float halfScreenHeight;
	
	//is our mouse over the sliders or over the text fields
	bool isMouseOverButtons;
	bool isMouseOverTabular;
	
	//saved path of our crosshair texture
	string crosshairFilePath = string.Empty;
	
	public string crosshairTextureFilePath;
	//is the crosshair menu open
	public bool crosshairMenuOpen = false;
	
	//sets up our instance
	void Awake(){
		
		// Only the first manager becomes the instance; a later copy destroys its own GameObject,
		// so the static instance stays the same across scenes.
		if(instance == null){
			
			instance = this;
		}
		else if(instance != this) Destroy (gameObject);
    }
	
	//this will load our last loaded crosshair and options
	void Start(){
		// Start loads the options so the text fields hold strings before the first Update parses
		// them.
		LoadPlayerOptions();
	}
	
	//update our crosshair color if its changed, or rainbow mode is on
	void Update(){
		
		if(showCrosshairMenu && rainbowColorOverideToggle == false){
			//update crosshair color
			crosshairColor = new Color32(byte.Parse(GetNumericValue(redColor)), byte.Parse(GetNumericValue(greenColor)), byte.Parse(GetNumericValue(blueColor)), byte.Parse(GetNumericValue(alphaColor)));
		}
		
		//update color for rainbow mode
		if(rainbowColorOverideToggle){
			// PingPong over Time.time * 0.115 sweeps the hue from 0 to 1 and back, so one full hue
			// sweep takes about 8.7 seconds each way; saturation 0.7 and brightness 1 stay fixed.
			crosshairColor = HSBColor.ToColor(new HSBColor(Mathf.PingPong(Time.time * 0.115f, 1), 0.7f, 1));
		}
	}
	
	//crosshair menu rendering
	void OnGUI(){

		//if the menu is open
		if(crosshairMenuOpen){
			//open crosshair options menu
			OpenCrosshairOptionsMenu();
		}
	}
	
	//OPEN Crosshair Options Menu Logic
	public void OpenCrosshairOptionsMenu(){
		
		//locate the center of our screen
		halfScreenWidth = Screen.width / 2;
		// Integer division drops the half pixel on odd screen sizes; the menu layout is measured
		// from this centre.
		halfScreenHeight = Screen.height / 2;
		
		//set our skin
		GUI.skin = mainSkin;
		
		//render a big black box basically for the context window menu
		GUI.Box(new Rect(halfScreenWidth - 140, halfScreenHeight - 150, 280, 340), string.Empty);
		
		//set our default color
		GUI.color = Color.white;
		GUI.Label(new Rect(halfScreenWidth - 62, halfScreenHeight - 144, 144, 50), TweaksManager.CrosshairMenuText());
		
		//rainbow mode keeps cycling our crosshair color
		if(rainbowColorOverideToggle){
			//update crosshair color
			crosshairColor = HSBColor.ToColor(new HSBColor(Mathf.PingPong(Time.time * 0.115f, 1), 0.7f, 1));
		}
		else{
			//set our crosshair color from the menu values
			crosshairColor = new Color32(byte.Parse(GetNumericValue(redColor)), byte.Parse(GetNumericValue(greenColor)), byte.Parse(GetNumericValue(blueColor)), byte.Parse(GetNumericValue(alphaColor)));
		}
		
		//display our crosshair now in the menu
		CrosshairTestMenu();
		
		//next prev selectors
		CrosshairSelectors();
		
		//labels, text fields and sliders
		CrosshairOptionLabels();
		CrosshairTextFields();
		CrosshairSliders();
		
		//keep sliders and text fields in step
		SyncSlidersAndTextFields();
		
		//our toggles
		weaponSelectionColorToggle = GUI.Toggle(new Rect(halfScreenWidth + 45, halfScreenHeight + 90, 20, 20), weaponSelectionColorToggle, string.Empty);
		rainbowColorOverideToggle = GUI.Toggle(new Rect(halfScreenWidth + 45, halfScreenHeight + 115, 20, 20), rainbowColorOverideToggle, string.Empty);
		
		//save and close the menu
		if(GUI.Button(new Rect(halfScreenWidth - 60, halfScreenHeight + 145, 100, 40), TweaksManager.CrosshairMenuButtonText())){
			
			// Loading right after saving reparses the saved values, so crosshairColor,
			// crosshairSize and the texture match what was stored.
			instance.SavePlayerOptions();
			instance.LoadPlayerOptions();
			
			crosshairMenuOpen = false;
			// The menu is closed and the controller is set to menu 1 when the player saves.
			MenuController.currentMenu = 1;
		}
		
		// UpdateMenu runs on every GUI pass while the menu is open, including the pass where the
		// save button closes it.
		MenuController.UpdateMenu();
	}
	
	//our crosshair test menu display - showing how our crosshair looks
	void CrosshairTestMenu(){

		//set our color
		GUI.color = crosshairColor;
		
		//draw our crosshair image now
		GUI.DrawTexture(new Rect(Screen.width/2 - 16f,
								 halfScreenHeight - 110, 32, 32), crosshairTexture);
		
		//return color
		GUI.color = Color.white;
   	}
	
	//next prev selectors
	void CrosshairSelectors(){
		
		// The arrows are only drawn when images exist, since SwitchCrosshair with a length of 0
		// would give an index of -1.
		if(crosshairImages.Length > 0){
			if(GUI.Button(new Rect(halfScreenWidth - 80, halfScreenHeight - 110, 30, 30), "<")){

				//update our crosshair
				crosshairCounter = SwitchCrosshair (crosshairCounter, crosshairImages.Length, false);
				
				//set our crosshair now
				crosshairTexture = crosshairImages[crosshairCounter];
			}
			if(GUI.Button(new Rect(halfScreenWidth + 50, halfScreenHeight - 110, 30, 30), ">")){
				
				//update our crosshair
				crosshairCounter = SwitchCrosshair (crosshairCounter, crosshairImages.Length, true);
				
				//set our crosshair now
				crosshairTexture = crosshairImages[crosshairCounter];
			}
		}
   	}
	
	//draw the option labels
	void CrosshairOptionLabels(){
		
		// The label column sits 120 pixels left of centre, the fields at 75 and the sliders at 20,
		// so the three columns line up row by row.
		float horizOffset = Screen.width/2 - 120f;
		
		// * BASE RED *
		GUI.color = new Color32(255, 50, 0, 255);
		GUI.Label(new Rect(horizOffset, halfScreenHeight - 65, 100, 50), TweaksManager.CrosshairMenuText3());
		
		// * BASE GREEN *
		GUI.color = new Color32(50, 255, 0, 255);
		GUI.Label(new Rect(horizOffset, halfScreenHeight - 35, 100, 50), TweaksManager.CrosshairMenuText4());
		
		// * BASE BLUE *
		GUI.color = new Color32(0, 160, 255, 255);
		GUI.Label(new Rect(horizOffset, halfScreenHeight - 5, 100, 50), TweaksManager.CrosshairMenuText5());
		
		GUI.color = Color.white;
		GUI.Label(new Rect(horizOffset, halfScreenHeight + 25, 100, 50), TweaksManager.CrosshairMenuText6());
		GUI.Label(new Rect(horizOffset, halfScreenHeight + 55, 100, 50), TweaksManager.CrosshairMenuText7());
		
		GUI.Label(new Rect(horizOffset, halfScreenHeight + 95, 400, 50), TweaksManager.CrosshairMenuText1());	
		GUI.Label(new Rect(horizOffset, halfScreenHeight + 120, 400, 50), TweaksManager.CrosshairMenuText2());		
	}
	
	//draw our text fields
	void CrosshairTextFields(){
		
		float horizOffset = Screen.width/2 - 75f;
		
		// Each field is shown through GetNumericValue, so non-digit characters typed in are
		// dropped when the next GUI pass draws the field; the length caps are 3 digits for colours
		// and 2 for size.
		redColor = GUI.TextField(new Rect(horizOffset, halfScreenHeight - 65, 35, 22), GetNumericValue(redColor), 3);
		greenColor = GUI.TextField(new Rect(horizOffset, halfScreenHeight - 35, 35, 22), GetNumericValue(greenColor), 3);
		blueColor = GUI.TextField(new Rect(horizOffset, halfScreenHeight - 5, 35, 22), GetNumericValue(blueColor), 3);
		alphaColor = GUI.TextField(new Rect(horizOffset, halfScreenHeight + 25, 35, 22), GetNumericValue(alphaColor), 3);
		sizeMultiplier = GUI.TextField(new Rect(horizOffset, halfScreenHeight + 55, 35, 22), GetNumericValue(sizeMultiplier), 2);
		
		//make sure our values are valid
		FillEmptyTextFields(horizOffset);
		ClampTextFieldValues(horizOffset);
	}
	
	//update text values if we have no contents in our textfield
	void FillEmptyTextFields(float horizOffset){

		// Drawing a second field at the same rect only serves to put "0" back into the string; an
		// empty field is shown and kept as 0.
		if(redColor == string.Empty)
			redColor = GUI.TextField(new Rect(horizOffset, 
						 halfScreenHeight - 65, 35, 22), 
					 	 "0", 3);
		
		if(greenColor == string.Empty)
			greenColor = GUI.TextField(new Rect(horizOffset, 
						 halfScreenHeight - 35, 35, 22), 
					 	 "0", 3);

		if(blueColor == string.Empty)
			blueColor = GUI.TextField(new Rect(horizOffset,
						   halfScreenHeight - 5, 35, 22), 
						   "0", 3);
		
		if(alphaColor == string.Empty)
			alphaColor = GUI.TextField(new Rect(horizOffset,
						  halfScreenHeight + 25, 35, 22), 
						  "0", 3);
		
		if(sizeMultiplier == string.Empty)
			sizeMultiplier = GUI.TextField(new Rect(horizOffset,
						 halfScreenHeight + 55, 35, 22), 
						 "0", 3);
	}
	
	//update text values if we type in values that are too high
	void ClampTextFieldValues(float horizOffset){

		// A colour over 255, for example 300, is replaced by the default colour value rather than
		// clamped to 255.
		if(int.Parse(GetNumericValue(redColor)) > 255)
			redColor = GUI.TextField(new Rect(horizOffset, 
						 halfScreenHeight - 65, 35, 22), 
					 	 TweaksManager.DefaultColorValue(), 3);
		
		if(int.Parse(GetNumericValue(greenColor)) > 255)
			greenColor = GUI.TextField(new Rect(horizOffset, 
						 halfScreenHeight - 35, 35, 22), 
					 	 TweaksManager.DefaultColorValue(), 3);

		if(int.Parse(GetNumericValue(blueColor)) > 255)
			blueColor = GUI.TextField(new Rect(horizOffset,
						   halfScreenHeight - 5, 35, 22), 
						   TweaksManager.DefaultColorValue(), 3);
		
		if(int.Parse(GetNumericValue(alphaColor)) > 255)
			alphaColor = GUI.TextField(new Rect(horizOffset,
						  halfScreenHeight + 25, 35, 22), 
						  TweaksManager.DefaultColorValue(), 3);
		
		// Size is checked against 50, while the size slider runs from 1 to 40, so a typed size of
		// 41 to 50 is kept in the text field.
		if(int.Parse(GetNumericValue(sizeMultiplier)) > 50)
			sizeMultiplier = GUI.TextField(new Rect(horizOffset,
						 halfScreenHeight + 55, 35, 22), 
						 TweaksManager.MaxSizeValue(), 3);
	}
	
	//method to return only numbers and strip any invalid characters
	string GetNumericValue(string value){
	
		//is our text valid
		if (value == null) return null;
		
		//create a new array to store our result in
		string[] list = new string[value.Length];  
		int index = 0;
		
		//loop through each char
		foreach(char c in value){  
			
			//is it a number?
			if (c >= '0' && c <= '9'){
				//store in our array
				list[index] = c.ToString();  
			}
			else{  
				//drop the character
				list[index] = string.Empty;
			}  
			index++;
		}
		
		//return our constructed list now
		return string.Join(string.Empty, list, 0, list.Length);
	}
	
	//draw our sliders
	void CrosshairSliders(){
		
		float horizOffset = Screen.width/2 - 20f;

		// Slider values are rounded to whole numbers so they can be written into the text fields
		// and saved as integers.
		redSlider   = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(horizOffset, halfScreenHeight - 60, 140, 30), redSlider, 0, 255)); //max 255
		greenSlider = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(horizOffset, halfScreenHeight - 30, 140, 30), greenSlider, 0, 255)); //max 255
		blueSlider  = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(horizOffset, halfScreenHeight, 140, 30), blueSlider, 0, 255)); //max 255
		alphaSlider = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(horizOffset, halfScreenHeight + 30, 140, 30), alphaSlider, 0, 255)); //max 255
		sizeSlider  = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(horizOffset, halfScreenHeight + 60, 140, 30), sizeSlider, 1f, 40f)); // max 40
	}
	
	//keep our sliders and text fields in step, depending on what the mouse is over
	void SyncSlidersAndTextFields(){
		
		// These boxes cover the slider column and the text field column across all five rows, 144
		// pixels tall from the red row.
		Rect drawBox1 = new Rect(halfScreenWidth - 20, halfScreenHeight - 65, 140, 144);
		Rect drawBox2 = new Rect(halfScreenWidth - 75, halfScreenHeight - 65, 35, 144);
		
		//is our mouse over the sliders
		if(drawBox1.Contains(Event.current.mousePosition)){
			
			//tell us its in this element
			isMouseOverButtons = true;
			isMouseOverTabular = false;
		}
		
		//is our mouse over the text fields
		if(drawBox2.Contains(Event.current.mousePosition)){
			
			//tell us its in this element
			isMouseOverButtons = false;
			isMouseOverTabular = true;
		}
			
		//sliders update our text fields
		if(isMouseOverButtons){

			redColor = redSlider.ToString();
			greenColor = greenSlider.ToString();
			blueColor = blueSlider.ToString();
			alphaColor = alphaSlider.ToString();
			sizeMultiplier = sizeSlider.ToString();
		}
		//text fields update our sliders
		else if(isMouseOverTabular){
			
			// The fields here have already been filled and checked this pass, so these parses get
			// digit-only, non-empty strings.
			redSlider = int.Parse(GetNumericValue(redColor));
			greenSlider = int.Parse(GetNumericValue(greenColor));
			blueSlider = int.Parse(GetNumericValue(blueColor));
			alphaSlider = int.Parse(GetNumericValue(alphaColor));
			sizeSlider = int.Parse(GetNumericValue(sizeMultiplier));
		}
	}	

	//save our current settings
	public void SavePlayerOptions()	
	{
		//our prefs key base
		string keyBase = KeyHash.Compute(TweaksManager.PrefsPrefix()).ToString();
		
		//save our texture path
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairOffset()), crosshairFilePath);
		// Colours and size are saved from the slider values, not the text fields; the two are only
		// equal after a sync.
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsRedColorOffset()), redSlider.ToString());
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsGreenColorOffset()), greenSlider.ToString());
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsBlueColorOffset()), blueSlider.ToString());
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsAlphaColorOffset()), alphaSlider.ToString());
		PlayerPrefs.SetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsSizeOffset()), sizeSlider.ToString());
		PlayerPrefs.SetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsWeaponSelectionColorToggle()), BoolToInt(weaponSelectionColorToggle));
		PlayerPrefs.SetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairColorToggle()), BoolToInt(rainbowColorOverideToggle));
		// The counter is saved as an index into crosshairImages; LoadCrosshairTexture resets it to
		// 0 if the array has shrunk since.
		PlayerPrefs.SetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairTextureCounter()), crosshairCounter);
	}
	
	//load our players options	
	public void LoadPlayerOptions(){
		
		//our prefs key base
		string keyBase = KeyHash.Compute(TweaksManager.PrefsPrefix()).ToString();
		
		//load our texture filepath
		crosshairFilePath = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairOffset()), string.Empty);
		
		//load our options
		redColor   = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsRedColorOffset()), TweaksManager.DefaultColorValue());
		greenColor = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsGreenColorOffset()), TweaksManager.DefaultColorValue());
		blueColor  = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsBlueColorOffset()), TweaksManager.DefaultColorValue());
		alphaColor = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsAlphaColorOffset()), TweaksManager.DefaultColorValue());
		
		//load our scaling
		sizeMultiplier = PlayerPrefs.GetString(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsSizeOffset()), TweaksManager.DefaultSizeValue());

		//load our toggles
		weaponSelectionColorToggle = IntToBool(PlayerPrefs.GetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsWeaponSelectionColorToggle()), 0));
		rainbowColorOverideToggle = IntToBool(PlayerPrefs.GetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairColorToggle()), 0));

		//load our crosshair counter
		crosshairCounter = PlayerPrefs.GetInt(StringHelper.Concat("$", keyBase, "$", TweaksManager.PrefsCrosshairTextureCounter()), 0);
		
		//set our crosshair color and size
		crosshairColor = new Color32(byte.Parse(redColor), byte.Parse(greenColor), byte.Parse(blueColor), byte.Parse(alphaColor));
		// crosshairSize is only set on load, so size changes take effect after the save button
		// reloads the options.
		crosshairSize = float.Parse(sizeMultiplier);
		
		//set our sliders
		redSlider = int.Parse(redColor);
		greenSlider = int.Parse(greenColor);
		blueSlider = int.Parse(blueColor);
		alphaSlider = int.Parse(alphaColor);
		sizeSlider = int.Parse(sizeMultiplier);

		//get our texture
		LoadCrosshairTexture();
	}
	
	//this will load our selected crosshair
	void LoadCrosshairTexture(){
		
		//update our crosshair image now
		if(crosshairImages.Length > 0){
		
			//make sure our crosshair counter isnt too high - keep it within bounds
			if(crosshairCounter > crosshairImages.Length - 1 || crosshairCounter < 0){
				//reset it back
				crosshairCounter = 0;
			}
			
			//set our crosshair now
			crosshairTexture = crosshairImages[crosshairCounter];
		}
		else{
			
			//load default crosshair
			crosshairTexture = defaultCrosshair;
		}
	}
	
	//switch our crosshair images
	private int SwitchCrosshair (int index, int crosshairImagesLength, bool add){

		//lets go one ahead or go backward?
		if(add){
			index++;
		}
		else{
			index--;
		}
		
		//make sure we bounds check the index here so we dont get out of bounds
		if(index > crosshairImagesLength-1){
			//wrap to the start
			index = 0;
		}
		if(index < 0){
			//backward - wrap to the end of the images array
			index = crosshairImagesLength - 1;
		}
		
		//return the updated crosshair counter
		return index;
	}
	
	//return bool as int
	int BoolToInt(bool value) => !value ? 0 : 1;
	
	//return int as bool
	bool IntToBool(int value) => !(value == 0);
}
