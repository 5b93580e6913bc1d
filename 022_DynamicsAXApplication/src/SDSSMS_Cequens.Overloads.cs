// Optional-parameter overload of SDSSMS_Cequens.sendSMS: without the OTP type, which then takes its default.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSSMS_Cequens
    {
        public override void sendSMS(long _workerRecid, string _sender, string _title, string _mobileNo, string _message, NoYes _isOTP, NoYes _isTest, string _userId, string _password, string _apiKey)
        {
            this.sendSMS(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, default(SDSOTPType));
        }
    }
}
