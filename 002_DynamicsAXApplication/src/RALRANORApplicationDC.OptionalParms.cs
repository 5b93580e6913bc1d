// The optional-parameter overloads of RALRANORApplicationDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicationDC
    {
        public string parmApplicationId()
        {
            return this.parmApplicationId(this.applicationId, true);
        }

        public string parmApplicationId(string _applicationId)
        {
            return this.parmApplicationId(_applicationId, false);
        }

        public Date parmDateOfReception()
        {
            return this.parmDateOfReception(this.dateOfReception, true);
        }

        public Date parmDateOfReception(Date _dateOfReception)
        {
            return this.parmDateOfReception(_dateOfReception, false);
        }

        public string parmName()
        {
            return this.parmName(this.name, true);
        }

        public string parmName(string _name)
        {
            return this.parmName(_name, false);
        }
    }
}
