public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Sets only the yaw (the y Euler angle) of playerDirectionObject to angle, keeping its x and z
    /// rotation, then passes angle on with 0 and 1f.
    /// </summary>
    public void DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421(int angle) {
        angle = UnityScript.Lang.UnityBuiltins.parseInt(angle);
        // Quaternion is a struct, so the rotation is edited as a local copy and has to be assigned
        // back to the transform before the change shows.
        UnityEngine.Quaternion rotation = playerDirectionObject.transform.rotation;
        UnityEngine.Vector3 euler = rotation.eulerAngles;
        euler.y = angle;
        rotation.eulerAngles = euler;
        playerDirectionObject.transform.rotation = rotation;
        DFEA26_36061e2ea7be2ad0f252176633e82be553690430(angle, 0, 1f);
    }
    public void DFEA26_65d6dcd83805a3e162422141ada705182ff6deaf(float speed, float temp) {
        SetWalkSpeed(speed, temp);
    }
    private void SetWalkSpeed(float speed, float temp) {
        // Speed is stored in two forms: one from the instance conversion, and one from the static
        // conversion held in hidden_walkSpeed. The run setter stores its speed the same way.
        DFEA26_caf0a8569e6c1de3e162cd5ded45e22b3fdf5bf9 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(speed);
        hidden_walkSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(speed);
        // Only player 0 passes the speed on; the false flag marks a walk speed, while the run
        // setter passes true.
        if (playerNum == 0) {
            DFEA26_c0377a14845689b4440f68e6b3805baf07385fd9(speed, false);
        }
    }
    public void DFEA26_feb30ceba4644b16a99548da5c1e4cfe57b4a05f(float speed, float temp) {
        SetRunSpeed(speed, temp);
    }
    private void SetRunSpeed(float speed, float temp) {
        DFEA26_9268af27a9cbabcdb9ee719fa7d24bf0aac257f4 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(speed);
        hidden_runSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(speed);
        if (playerNum == 0) {
            DFEA26_c0377a14845689b4440f68e6b3805baf07385fd9(speed, true);
        }
    }
    public void DFEA26_e063e477da69e15297f552d7ead7e90063d88bf9(float value, float temp, bool forced) {
        SetMoveValue(value, temp, forced);
    }
    private void SetMoveValue(float value, float temp, bool forced) {
        // Unless forced is set, the update is skipped when the dictionary from linkedComponent
        // already holds the converted key; with forced true, both fields are always written.
        if (!forced && linkedComponent.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()))) return;
        DFEA26_5f03fab3710aa5a31f3b4bc80db0b3bfd831bb08 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(value);
        DFEA26_db4b357fdba51589b6a254986a57e83e5889387e = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
    }
    public void DFEA26_c16e81a9496e8381a09eb026d93bf0235bf723aa(float value, float temp, bool forced) {
        DFEA26_91f76d17f5acabf2e8302850dea739545210066d(value, temp, forced);
    }
}
