// Stand-in for SmartFoxClientAPI.Data.Room: a room of the zone and the users in it.
using System.Collections;

namespace SmartFoxClientAPI.Data
{
    public partial class Room
    {
        readonly int id;
        readonly string name;
        readonly Hashtable userList = new Hashtable();

        public Room(int id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public int GetId() { return id; }
        public string GetName() { return name; }

        // The users in the room, by user id (User values).
        public Hashtable GetUserList() { return userList; }
        public int GetUserCount() { return userList.Count; }

        // The user of that name in the room, or null.
        public User GetUser(string userName)
        {
            foreach (User user in userList.Values)
            {
                if (user.GetName() == userName) return user;
            }
            return null;
        }

        internal void AddUser(User user) { userList[user.GetId()] = user; }
        internal void RemoveUser(User user) { userList.Remove(user.GetId()); }
    }
}
