// Stand-in for the host platform: the standard class HcmCreateEmploymentContract, the data contract of creating an employment for a worker, with the parameters the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCreateEmploymentContract : XppObjectBase
    {
        private long workerRecId;
        private utcdatetime employmentValidFrom;
        private utcdatetime employmentValidTo;

        public static HcmCreateEmploymentContract construct()
        {
            return new HcmCreateEmploymentContract();
        }

        public long parmWorkerRecId()
        {
            return this.workerRecId;
        }

        public long parmWorkerRecId(long _workerRecId)
        {
            this.workerRecId = _workerRecId;
            return this.workerRecId;
        }

        public utcdatetime parmEmploymentValidFrom()
        {
            return this.employmentValidFrom;
        }

        public utcdatetime parmEmploymentValidFrom(utcdatetime _employmentValidFrom)
        {
            this.employmentValidFrom = _employmentValidFrom;
            return this.employmentValidFrom;
        }

        public utcdatetime parmEmploymentValidTo()
        {
            return this.employmentValidTo;
        }

        public utcdatetime parmEmploymentValidTo(utcdatetime _employmentValidTo)
        {
            this.employmentValidTo = _employmentValidTo;
            return this.employmentValidTo;
        }
    }
}
