/*
 * Checks that LoginParams survives a round trip through a Hashtable, and that its accounting
 * credentials depend on IsUseDeviceUserInformation. The first test writes a table, reads it back
 * through the Hashtable constructor and removes a key to see the default. The second test toggles
 * the flag and reads the accounting getters.
 */
using System.Collections;
using Fenvevo.Core.Adaptors;
using Xunit;

namespace Tests
{
    public class LoginParamsTests
    {
        [Fact]
        public void ToHashtableWritesTheFiveKeysThatTheTableConstructorReads()
        {
            var login = new LoginParams { CommandCenterPassword = "cc-pass", UserAccessLogin = "user", UserAccessPassword = "user-pass", AuthenticationMode = "LocalAuthentication" };

            Hashtable table = login.ToHashtable();

            // There are exactly five entries. The command center login comes back as "admin"
            // although the test never sets it, so ToHashtable writes a default value for it.
            Assert.Equal(5, table.Count);
            Assert.Equal("admin", table[LoginParams.COMMAND_CENTER_LOGIN]);
            Assert.Equal("cc-pass", table[LoginParams.COMMAND_CENTER_PASSWORD]);
            Assert.Equal("user", table[LoginParams.DEVICE_USER_LOGIN]);
            Assert.Equal("user-pass", table[LoginParams.DEVICE_USER_PASSWORD]);
            Assert.Equal("LocalAuthentication", table[LoginParams.AUTHENTICATION_MODE]);
            Assert.True(login.IsLocalAuthentication);
            // IsLocalAuthentication compares case-sensitively, so the lowercase spelling does not
            // count as local.
            Assert.False(new LoginParams { AuthenticationMode = "localauthentication" }.IsLocalAuthentication);

            // Every field must be restored from the same table, which shows that the key constants
            // ToHashtable writes are the ones this constructor reads.
            var copy = new LoginParams(table);
            Assert.Equal("admin", copy.CommandCenterLogin);
            Assert.Equal("cc-pass", copy.CommandCenterPassword);
            Assert.Equal("user", copy.UserAccessLogin);
            Assert.Equal("user-pass", copy.UserAccessPassword);
            Assert.True(copy.IsLocalAuthentication);

            // With the mode key gone, the constructor falls back to "DeviceSetting" instead of
            // leaving the mode unset.
            table.Remove(LoginParams.AUTHENTICATION_MODE);
            Assert.Equal("DeviceSetting", new LoginParams(table).AuthenticationMode);
        }

        [Fact]
        public void AccountingCredentialsFollowTheDeviceUserFlag()
        {
            var login = new LoginParams { UserAccessLogin = "user", UserAccessPassword = "user-pass", UserAccessLoginForAccounting = "acc", UserAccessPasswordForAccounting = "acc-pass" };
            Assert.Equal("acc", login.UserAccessLoginForAccounting);

            // While the flag is on, both accounting getters return the device user's login and
            // password instead of their own values.
            login.IsUseDeviceUserInformation = true;
            Assert.Equal("user", login.UserAccessLoginForAccounting);
            Assert.Equal("user-pass", login.UserAccessPasswordForAccounting);

            // Turning the flag off brings back "acc-pass", so the accounting values were kept
            // while the flag was on, not overwritten.
            login.IsUseDeviceUserInformation = false;
            Assert.Equal("acc-pass", login.UserAccessPasswordForAccounting);
        }
    }
}
