// Stand-in for the host platform: the standard class HcmUpdateEmploymentContract, the data contract of changing a worker's employment, with the parameters the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmUpdateEmploymentContract : XppObjectBase
    {
        private long employmentRecId;
        private utcdatetime employmentValidFrom;
        private utcdatetime employmentValidTo;
        private utcdatetime lastDayWorkedDateTime;
        private long terminationReasonCodeRecId;

        public static HcmUpdateEmploymentContract construct()
        {
            return new HcmUpdateEmploymentContract();
        }

        public long parmEmploymentRecId()
        {
            return this.employmentRecId;
        }

        public long parmEmploymentRecId(long _employmentRecId)
        {
            this.employmentRecId = _employmentRecId;
            return this.employmentRecId;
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

        public utcdatetime parmLastDayWorkedDateTime()
        {
            return this.lastDayWorkedDateTime;
        }

        public utcdatetime parmLastDayWorkedDateTime(utcdatetime _lastDayWorkedDateTime)
        {
            this.lastDayWorkedDateTime = _lastDayWorkedDateTime;
            return this.lastDayWorkedDateTime;
        }

        public long parmTerminationReasonCodeRecId()
        {
            return this.terminationReasonCodeRecId;
        }

        public long parmTerminationReasonCodeRecId(long _terminationReasonCodeRecId)
        {
            this.terminationReasonCodeRecId = _terminationReasonCodeRecId;
            return this.terminationReasonCodeRecId;
        }
    }
}
