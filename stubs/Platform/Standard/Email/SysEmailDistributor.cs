// Stand-in for the host platform: the e-mail distributor; the model uses only its address check.
namespace Dynamics.AX.Application
{
    public partial class SysEmailDistributor
    {
        // True when each address of a ';' or ',' separated list parses as an e-mail address.
        public static bool validateEmail(string _emailAddr)
        {
            if (string.IsNullOrWhiteSpace(_emailAddr))
            {
                return false;
            }
            foreach (string address in _emailAddr.Split(new[] { ';', ',' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                string trimmed = address.Trim();
                try
                {
                    if (new System.Net.Mail.MailAddress(trimmed).Address != trimmed)
                    {
                        return false;
                    }
                }
                catch (System.FormatException)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
