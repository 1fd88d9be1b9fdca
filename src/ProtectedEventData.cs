/// <summary>
/// Keeps four public values (evid, nk, fn, rw) alongside private copies that only ever receive
/// output from the helper's 06109c… method, and reads them back through its 59ea64… method. Protect
/// moves the public values into the private copies and then overwrites the public fields; Restore
/// writes the private copies back to the public fields. The Get/Set accessors touch only the
/// private side. A value assigned to a public field is therefore not seen by the getters until
/// Protect runs, and a setter's value reaches the public field only after Restore.
/// </summary>
[System.Serializable]
public class ProtectedEventData
{
    public int evid;
    public int nk;
    public string fn;
    public bool rw;
    
    
    /// <summary>
    /// Until Protect or a setter runs, these stay at 0, false or null, and the getters pass those
    /// defaults to the reading method.
    /// </summary>
    private int encodedEvid;
    private int encodedNk;
    private string encodedFn;
    private bool encodedRw;
    private string encodedText;
    /// <summary>
    /// The flag and the index are stored as given, without going through the helper.
    /// </summary>
    private bool flag;
    private int index;
    /// <summary>
    /// The strings start empty, so Protect on a new object passes an empty fn rather than null. The
    /// index starts at -1, not 0.
    /// </summary>
    public ProtectedEventData()
    {
        this.fn = string.Empty;
        this.encodedFn = string.Empty;
        this.encodedText = string.Empty;
        this.index = -1;
    }
    
    public virtual void SetText(string tStr)
    {
        this.encodedText = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tStr);
    }
    
    public virtual string GetText()
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedText);
    }
    
    public virtual void SetFlag(bool value)
    {
        this.flag = value;
    }
    
    public virtual void SetIndex(int tInt)
    {
        this.index = tInt;
    }
    
    public virtual bool GetFlag()
    {
        return this.flag;
    }
    
    public virtual int GetIndex()
    {
        return this.index;
    }
    
    public virtual void Protect()
    {
        this.encodedEvid = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.evid);
        this.encodedNk = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.nk);
        this.encodedFn = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.fn);
        this.encodedRw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.rw);
        // This must come after the four encodes. Clearing first would store the cleared values in
        // place of the real ones.
        this.ClearPublicValues();
    }
    
    /// <summary>
    /// The private copies are left as they are, so Restore can be called again and still give the
    /// same inputs to the reading method.
    /// </summary>
    public virtual void Restore()
    {
        this.evid = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedEvid);
        this.nk = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedNk);
        this.fn = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedFn);
        this.rw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedRw);
    }
    
    /// <summary>
    /// The public fields receive the helper's output for 0, empty and false, not those literals.
    /// For example, after evid = 42 and Protect, encodedEvid holds the output for 42 and evid holds
    /// the output for 0.
    /// </summary>
    public virtual void ClearPublicValues()
    {
        this.evid = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        this.nk = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        this.fn = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        this.rw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(false);
    }
    
    /// <summary>
    /// Reads only the private copy, so a number put in the public nk field is missed here until
    /// Protect runs.
    /// </summary>
    public virtual int GetNk()
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedNk);
    }
    
    public virtual string GetFn()
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedFn);
    }
    
    public virtual int GetEvid()
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedEvid);
    }
    
    /// <summary>
    /// Only the private copy changes. The public nk field keeps its old value until Restore.
    /// </summary>
    public virtual void SetNk(int tInt)
    {
        this.encodedNk = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tInt);
    }
    
    public virtual void SetFn(string tStr)
    {
        this.encodedFn = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tStr);
    }
    
    public virtual void SetEvid(int tInt)
    {
        this.encodedEvid = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tInt);
    }
    
    public virtual bool GetRw()
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.encodedRw);
    }
    
    public virtual void SetRw(bool value)
    {
        this.encodedRw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
    }
}
