// Stand-in for the host platform: a mailer that sends without showing a mail client.
namespace Dynamics.AX.Application
{
    public interface SysIMailerNonInteractive
    {
        bool sendNonInteractive(System.Net.Mail.MailMessage _message);
    }
}
