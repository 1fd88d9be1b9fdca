// ProfileStorage.progress, which Combat.ApplyHitToPlayer reads to scale enemy hits for players early in
// the game, and which no file declares: the player's level, read from the stat store under the key the
// hub reads it by for kill experience (DFEA26_4183a5d8….Members.cs, DFEA26_77f94b64…).
public partial class ProfileStorage
{
    public static int progress
    {
        get
        {
            // A level the store does not hold comes back as the store's fallback text, which is no
            // number: such a player counts as level 0 (the first hits of a new profile).
            string level = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df());
            return DiceRoller.IsNumeric(level) ? UnityScript.Lang.UnityBuiltins.parseInt(level) : 0;
        }
    }
}
