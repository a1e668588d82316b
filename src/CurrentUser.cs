namespace RotaMaker_4
{
    /// <summary>
    /// Holds the details of the user that is logged in. checkLoginCredentials fills them in.
    /// </summary>
    public static class CurrentUser
    {
        // username stays null until a login matches
        public static string username;
        public static int staffID;
        public static int userID;
        // user permissions
        public static bool usersAccess;
        public static bool staffAccess;
    }
}
