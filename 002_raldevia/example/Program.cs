// Example: one call of SecurityManagerClient, named on the command line, through the endpoint of App.config.
using System;
using raldevia.com.services.securityservices._20150105.SecurityManager;

static class Program
{
    /// <summary>
    /// Usage text, also printed for an unknown command or a wrong number of arguments.
    /// </summary>
    const string Usage = "usage: register <email> <password> | resend <email> | activate <activation id> | "
        + "login <email> <password> | logout <user id> | changepassword <user id> <old> <new> | "
        + "forgot <email> | deactivate <user id>";

    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine(Usage);
            // Exit code 2 means wrong usage, 1 a result other than R00, and 0 success.
            return 2;
        }
        using (SecurityManagerClient client = new SecurityManagerClient())
        {
            ResultSet_Type result;
            long userId = 0;
            // The command and its argument count form one key, so "login a b" becomes "login 2"; a
            // known command with the wrong count falls to default. The command is
            // case-insensitive.
            switch (args[0].ToLowerInvariant() + " " + (args.Length - 1))
            {
                case "register 2": result = client.Register(args[1], args[2]); break;
                case "resend 1": result = client.ResendActivationKey(args[1]); break;
                case "activate 1": result = client.Activate(args[1]); break;
                // Login also returns the user id through its out parameter; userId stays 0 for
                // every other command.
                case "login 2": result = client.Login(args[1], args[2], out userId); break;
                // long.Parse throws FormatException on a non-numeric user id, and nothing here
                // catches it.
                case "logout 1": result = client.Logout(long.Parse(args[1])); break;
                case "changepassword 3": result = client.ChangePassword(long.Parse(args[1]), args[2], args[3]); break;
                case "forgot 1": result = client.ForgotPassword(args[1]); break;
                case "deactivate 1": result = client.Deactivate(long.Parse(args[1])); break;
                default:
                    Console.WriteLine(Usage);
                    return 2;
            }
            Console.WriteLine("ResultCode: " + result.ResultCode);
            Console.WriteLine("ResultMessage: " + result.ResultMessage);
            if (args[0].ToLowerInvariant() == "login")
            {
                Console.WriteLine("UserId: " + userId);
            }
            return result.ResultCode == "R00" ? 0 : 1;
        }
    }
}
