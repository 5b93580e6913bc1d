// The gateway call of SDSSMS_Yamamah: the request address sendSMS builds from url() (hit) and dmv, the own body of callHttpRequest, which sends it and returns the gateway's answer.
namespace Dynamics.AX.Application
{
    public partial class SDSSMS_Yamamah
    {
        public string hit;

        public string dmv()
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
            {
                this.response = client.DownloadString(this.hit);
            }
            return this.response;
        }
    }
}
