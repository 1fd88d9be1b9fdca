using System;
using System.Collections.Generic;

[Serializable]
public class ContentItem
{
    /// <summary>
    /// Only enabled and state lack [NonSerialized], so serialization through the serializable
    /// attribute keeps just those two fields. Every field marked here is skipped, and field
    /// initializers don't run when deserializing, so the lists come back null.
    /// </summary>
    [NonSerialized]
    public int Id;

    [NonSerialized]
    public string Url;

    [NonSerialized]
    public string Name;

    [NonSerialized]
    public int Type;

    [NonSerialized]
    public int Order;

    [NonSerialized]
    public List<string> Tags = new List<string>();

    [NonSerialized]
    public List<string> Options = new List<string>();

    [NonSerialized]
    public object Data;

    private bool enabled;

    private int state;

    /// <summary>
    /// Tags and Options store the caller's list references and replace the empty lists from the
    /// initializers. Passing null leaves them null, and later changes to the caller's lists show
    /// through GetTags and GetOptions.
    /// </summary>
    public ContentItem(int tID, string tURL, string name, int type, int order, List<string> tags, List<string> options, object data)
    {
        this.Id = tID;
        this.Url = tURL;
        this.Name = name;
        this.Type = type;
        this.Order = order;
        this.Tags = tags;
        this.Options = options;
        this.Data = data;
    }

    public virtual string GetName()
    {
        return Name;
    }

    /// <summary>
    /// This has the same signature as object.GetType, so calls through a ContentItem reference
    /// return the Type number rather than the runtime type.
    /// </summary>
    public virtual int GetType()
    {
        return Type;
    }

    public virtual int GetOrder()
    {
        return Order;
    }

    public virtual int GetId()
    {
        return Id;
    }

    public virtual List<string> GetTags()
    {
        return Tags;
    }

    public virtual List<string> GetOptions()
    {
        return Options;
    }

    public virtual void SetEnabled(bool value)
    {
        this.enabled = value;
    }

    public virtual bool IsEnabled()
    {
        return enabled;
    }

    /// <summary>
    /// The value is stored as given, with no range check.
    /// </summary>
    public virtual void SetState(int tInt)
    {
        this.state = tInt;
    }

    public virtual int GetState()
    {
        return state;
    }

    [Boo.Lang.DuckTypedAttribute()]
    public virtual object GetData()
    {
        return Data;
    }
}
