// The signed-in account's roles. The server data hub (ServerInterface.ForceTextureSize) raises its
// lower bound for admins and content creators. No file of the sources sets them, so an account
// starts with neither role.
public static partial class AccountInfo
{
	public static bool isAdmin;
	public static bool isContentCreator;
}
