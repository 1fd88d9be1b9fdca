// GameState: the name the readable copies of the game's files give the global game state (no file
// declares it). Declared once here so that each part adds the members its files use in a partial
// file of its own. Where a member has a known counterpart on the global state hub
// DFEA26_4183a5d8… (or another class), its callers are pointed there instead. The members that
// files of several parts use read differently from file to file (isPaused and isGameOver as int in
// some files and bool in others, IsPaused and IsOver as a property in one file and a method in
// another), so none is declared here.
public partial class GameState
{
}
