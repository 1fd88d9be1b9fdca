// Stand-in for SmartFoxClientAPI.Data.User: a user's id, name and user variables.
using System.Collections;

namespace SmartFoxClientAPI.Data
{
    public partial class User
    {
        readonly int id;
        readonly string name;
        readonly Hashtable variables = new Hashtable();

        public User(int id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public int GetId() { return id; }
        public string GetName() { return name; }

        // The user's variables by name; none are set by the stand-in server.
        public Hashtable GetVariables() { return variables; }
    }
}
