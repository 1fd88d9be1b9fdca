// GameState: the name the readable copies of the game's files give the global game state (no file
// declares it). Declared once here so that each part adds the members its files use in a partial
// file of its own. Where a member has a known counterpart on the global state hub
// DFEA26_4183a5d8… (or another class), its callers are pointed there instead.
// GameState is the same global state as GameController's static block (HUD.Lifecycle sets under this name
// the fonts, skins, HUD textures, map prefabs, MPScript and singlePlayerOn that GameController
// declares; isPaused, isGameOver and isLoading are GameController's flags): it derives from
// GameController, so GameState.X and GameController.X are one and the same static.
// isPaused and isGameOver are GameController's bools; the callers that read them as int, or under
// IsPaused/IsOver/gameOver, are pointed at them.
public partial class GameState : GameController
{
}
