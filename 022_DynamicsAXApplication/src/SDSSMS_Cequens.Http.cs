// The gateway call of SDSSMS_Cequens: the request address sendSMS builds from url() (hit) and callHttpRequest, which sends it and returns the gateway's answer.
namespace Dynamics.AX.Application
{
    public partial class SDSSMS_Cequens
    {
        public string hit;

        public override string callHttpRequest()
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
            {
                this.response = client.DownloadString(this.hit);
            }
            return this.response;
        }
    }
}
