[System.Serializable]
public partial class MainController : UnityEngine.MonoBehaviour {
   public object MPScript;
   public UnityEngine.TextAsset licenseFile;
public float mpSpeed;
public string startupGDSetting;
private string deviceId;
private string processorType;
private string graphicsDeviceName;
public MainController() {
this.mpSpeed = -1f;
this.startupGDSetting = Config.GetStartupGraphicsSetting();
this.deviceId = string.Empty;
this.processorType = string.Empty;
this.graphicsDeviceName = string.Empty;
}
/// <summary>
/// Returns an empty string until Awake has run, because the constructor only sets it to empty; the
/// two getters below behave the same way.
/// </summary>
public virtual string GetDeviceId() {
return deviceId;
}
public virtual string GetProcessorType() {
return processorType;
}
public virtual string GetGraphicsDeviceName() {
return graphicsDeviceName;
}
public virtual int GetPlatformId() {
int result;
// The web player maps to 0, and every other platform maps to 1.
if (UnityEngine.Application.isWebPlayer) result = 0; else result = 1;
return result;
}
public virtual void Awake() {
// Unity can invoke this handler from threads other than the main thread.
UnityEngine.Application.RegisterLogCallbackThreaded(new UnityEngine.Application.LogCallback(LogFileWriter.HandleLog));
// Sets the culture from configuration on the current thread, which changes how that thread formats
// numbers and dates.
System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(Config.GetCultureName());
UnityEngine.Application.targetFrameRate = 60;
UnityEngine.Application.runInBackground = true;
deviceId = UnityEngine.SystemInfo.deviceUniqueIdentifier;
processorType = UnityEngine.SystemInfo.processorType;
graphicsDeviceName = UnityEngine.SystemInfo.graphicsDeviceName;
}
public virtual void Update() {
CheckSettings();
// Game time stops accumulating while paused, but the three update phases below still run every
// frame.
if (!GameState.isPaused) Game.elapsedTime += UnityEngine.Time.deltaTime;
// Runs the pre, main and post stages in that order.
Game.PreUpdate();
Game.MainUpdate();
Game.PostUpdate();
}
public virtual void CheckSettings() {
if (SettingsState.currentValue != Config.GetCurrentValue()) {
}
}
}
