/*
 * Walks one account through its whole life with the security service client against the in-process
 * service. Every call must return result code "R00": register, resend key, activate, login, change
 * password, forgot password, logout and login, then deactivate. After deactivation, a login must
 * fail.
 */
using System;
using System.Linq;
using raldevia.com.services.securityservices._20150105.SecurityManager;
using Xunit;

[Collection("stand-in")]
public class SecurityManagerTests
{
    [Fact]
    public void AccountLivesFromRegistrationToDeactivation()
    {
        string email = Guid.NewGuid().ToString("N") + "@example.test";
        using (SecurityManagerClient client = new SecurityManagerClient())
        {
            Action<ResultSet_Type> ok = result => Assert.Equal("R00", result.ResultCode);
            ok(client.Register(email, "first"));
            ok(client.ResendActivationKey(email));
            // Reads the stored account directly to get its activation id and, later, its password.
            var account = Stubs.Program.SecurityManager.Accounts.Single(a => a.EmailAddress == email);
            ok(client.Activate(account.ActivationId));

            long userId;
            ok(client.Login(email, "first", out userId));
            Assert.Equal(account.UserId, userId);
            ok(client.ChangePassword(userId, "first", "second"));
            ok(client.ForgotPassword(email));
            ok(client.Logout(userId));
            // Logs in with the password stored after ForgotPassword rather than "second".
            ok(client.Login(email, account.Password, out userId));
            ok(client.Deactivate(userId));
            Assert.NotEqual("R00", client.Login(email, account.Password, out userId).ResultCode);
        }
    }
}
