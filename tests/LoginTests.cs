/*
 * Checks checkLoginCredentials on a fresh database: a wrong password returns false and leaves
 * CurrentUser.username null, while the shipped admin login fills CurrentUser with ID 1 and both
 * access flags.
 */
using Xunit;

namespace RotaMaker_4.Tests
{
    public class LoginTests
    {
        [Fact]
        public void shippedLoginMatchesAndWrongPasswordDoesNot()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            Assert.False(dbh.checkLoginCredentials("admin", "wrong"));
            Assert.Null(CurrentUser.username);

            Assert.True(dbh.checkLoginCredentials("admin", "admin"));
            Assert.Equal("admin", CurrentUser.username);
            Assert.Equal(1, CurrentUser.staffID);
            Assert.Equal(1, CurrentUser.userID);
            Assert.True(CurrentUser.usersAccess);
            Assert.True(CurrentUser.staffAccess);
        }
    }
}
