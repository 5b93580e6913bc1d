/*
 * Describes a GET request to the connection test path under url() and turns the raw response into
 * a status and a label message. deserialization stores the response in conStatus and msg compares
 * it, so msg must run after deserialization; until then conStatus is empty and msg picks the
 * second label.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class JalroVik_ARB_TestConnectionService : JALROVIK_Service
    {
        public string conStatus = string.Empty;
        public string message;

        public override string apiurl()
        {
            return url() + "/api/test/connection";
        }

        public override string httpMethod()
        {
            return "GET";
        }

        public override void process(JALROVIK_Contract _contract = null)
        {
            base.process(_contract);
        }

        public override void msg()
        {
            // Case is ignored, but the whole response must equal this text, so extra whitespace or
            // quoting selects the other label.
            if (string.Equals(conStatus, "Api authenticated", StringComparison.OrdinalIgnoreCase))
            {
                message = LabelHelper.GetLabel("MPL", "@MPL765");
            }
            else
            {
                message = LabelHelper.GetLabel("MPL", "@MPL766");
            }
        }

        public override void initValues()
        {
        }

        public override void serialization()
        {
        }

        public override void deserialization()
        {
            conStatus = jsonString;
        }
    }
}
