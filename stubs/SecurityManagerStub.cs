// Stand-in for the maker's sign-in service, not the real one: plain in-memory accounts. The mails
// that the service would send (activation id, new password) are printed on the console instead.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using raldevia.com.services.securityservices._20150105.SecurityManager;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false)]
    public class SecurityManagerStub : ISecurityManager
    {
        public class Account
        {
            public long UserId;
            public string EmailAddress;
            public string Password;
            public string ActivationId;
            public bool Active;
            public bool LoggedIn;
        }

        public readonly List<Account> Accounts = new List<Account>();

        static ResultSet_Type Result(string code, string message)
        {
            return new ResultSet_Type { ResultCode = code, ResultMessage = message };
        }

        static readonly ResultSet_Type Unknown = Result("R01", "Unknown account");

        Account ByEmail(string emailAddress)
        {
            return Accounts.FirstOrDefault(a => a.EmailAddress == emailAddress);
        }

        Account ById(long userId)
        {
            return Accounts.FirstOrDefault(a => a.UserId == userId);
        }

        public RegisterResponse Register(RegisterRequest request)
        {
            if (string.IsNullOrEmpty(request.EmailAddress) || string.IsNullOrEmpty(request.Password))
            {
                return new RegisterResponse(Result("R02", "An email address and a password are needed"));
            }
            if (ByEmail(request.EmailAddress) != null)
            {
                return new RegisterResponse(Result("R02", "This email address is already registered"));
            }
            Account account = new Account
            {
                UserId = Accounts.Count + 1,
                EmailAddress = request.EmailAddress,
                Password = request.Password,
                ActivationId = Guid.NewGuid().ToString("N")
            };
            Accounts.Add(account);
            Console.WriteLine("Activation id for " + account.EmailAddress + ": " + account.ActivationId);
            return new RegisterResponse(Result("R00", "Registered; the activation id was sent"));
        }

        public ResendActivationKeyResponse ResendActivationKey(ResendActivationKeyRequest request)
        {
            Account account = ByEmail(request.EmailAddress);
            if (account == null)
            {
                return new ResendActivationKeyResponse(Unknown);
            }
            if (account.Active)
            {
                return new ResendActivationKeyResponse(Result("R02", "The account is already active"));
            }
            Console.WriteLine("Activation id for " + account.EmailAddress + ": " + account.ActivationId);
            return new ResendActivationKeyResponse(Result("R00", "The activation id was sent again"));
        }

        public ActivateResponse Activate(ActivateRequest request)
        {
            Account account = Accounts.FirstOrDefault(a => a.ActivationId == request.ActivationId);
            if (account == null)
            {
                return new ActivateResponse(Result("R01", "Unknown activation id"));
            }
            account.Active = true;
            return new ActivateResponse(Result("R00", "Account activated"));
        }

        public LoginResponse Login(LoginRequest request)
        {
            Account account = ByEmail(request.EmailAddress);
            if (account == null || account.Password != request.Password)
            {
                return new LoginResponse(Result("R01", "Wrong email address or password"), 0);
            }
            if (!account.Active)
            {
                return new LoginResponse(Result("R02", "The account is not active"), 0);
            }
            account.LoggedIn = true;
            return new LoginResponse(Result("R00", "Logged in"), account.UserId);
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            Account account = ById(request.UserId);
            if (account == null || !account.LoggedIn)
            {
                return new LogoutResponse(Result("R01", "This user is not logged in"));
            }
            account.LoggedIn = false;
            return new LogoutResponse(Result("R00", "Logged out"));
        }

        public ChangePasswordResponse ChangePassword(ChangePasswordRequest request)
        {
            Account account = ById(request.UserId);
            if (account == null)
            {
                return new ChangePasswordResponse(Unknown);
            }
            if (account.Password != request.OldPassword)
            {
                return new ChangePasswordResponse(Result("R02", "The old password is wrong"));
            }
            if (string.IsNullOrEmpty(request.NewPassword))
            {
                return new ChangePasswordResponse(Result("R02", "A new password is needed"));
            }
            account.Password = request.NewPassword;
            return new ChangePasswordResponse(Result("R00", "Password changed"));
        }

        public ForgotPasswordResponse ForgotPassword(ForgotPasswordRequest request)
        {
            Account account = ByEmail(request.EmailAddress);
            if (account == null)
            {
                return new ForgotPasswordResponse(Unknown);
            }
            account.Password = Guid.NewGuid().ToString("N").Substring(0, 10);
            Console.WriteLine("New password for " + account.EmailAddress + ": " + account.Password);
            return new ForgotPasswordResponse(Result("R00", "A new password was sent"));
        }

        public DeactivateResponse Deactivate(DeactivateRequest request)
        {
            Account account = ById(request.UserId);
            if (account == null || !account.Active)
            {
                return new DeactivateResponse(Result("R01", "No active account with this user id"));
            }
            account.Active = false;
            account.LoggedIn = false;
            return new DeactivateResponse(Result("R00", "Account deactivated"));
        }
    }
}
