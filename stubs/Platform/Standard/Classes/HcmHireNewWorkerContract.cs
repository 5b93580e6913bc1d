// Stand-in for the host platform: the standard class HcmHireNewWorkerContract, the data contract of hiring a new worker, with the parameters the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmHireNewWorkerContract : XppObjectBase
    {
        private DirPersonName dirPersonName;
        private string personnelNumber;
        private long positionRecId;
        private utcdatetime positionAssignmentStartDate;
        private utcdatetime positionAssignmentEndDate;
        private utcdatetime employmentValidFrom;
        private utcdatetime employmentValidTo;
        private long legalEntityRecId;
        private HcmEmploymentType employmentType;
        private EmployeeIdIProvider_RU employeeIdProvider;
        private utcdatetime lastDayWorkedDateTime;
        private long terminationReasonCodeRecId;

        public static HcmHireNewWorkerContract construct()
        {
            return new HcmHireNewWorkerContract();
        }

        public DirPersonName parmDirPersonName()
        {
            return this.dirPersonName;
        }

        public DirPersonName parmDirPersonName(DirPersonName _dirPersonName)
        {
            this.dirPersonName = _dirPersonName;
            return this.dirPersonName;
        }

        public string parmPersonnelNumber()
        {
            return this.personnelNumber;
        }

        public string parmPersonnelNumber(string _personnelNumber)
        {
            this.personnelNumber = _personnelNumber;
            return this.personnelNumber;
        }

        public long parmPositionRecId()
        {
            return this.positionRecId;
        }

        public long parmPositionRecId(long _positionRecId)
        {
            this.positionRecId = _positionRecId;
            return this.positionRecId;
        }

        public utcdatetime parmPositionAssignmentStartDate()
        {
            return this.positionAssignmentStartDate;
        }

        public utcdatetime parmPositionAssignmentStartDate(utcdatetime _positionAssignmentStartDate)
        {
            this.positionAssignmentStartDate = _positionAssignmentStartDate;
            return this.positionAssignmentStartDate;
        }

        public utcdatetime parmPositionAssignmentEndDate()
        {
            return this.positionAssignmentEndDate;
        }

        public utcdatetime parmPositionAssignmentEndDate(utcdatetime _positionAssignmentEndDate)
        {
            this.positionAssignmentEndDate = _positionAssignmentEndDate;
            return this.positionAssignmentEndDate;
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

        public long parmLegalEntityRecId()
        {
            return this.legalEntityRecId;
        }

        public long parmLegalEntityRecId(long _legalEntityRecId)
        {
            this.legalEntityRecId = _legalEntityRecId;
            return this.legalEntityRecId;
        }

        public HcmEmploymentType parmEmploymentType()
        {
            return this.employmentType;
        }

        public HcmEmploymentType parmEmploymentType(HcmEmploymentType _employmentType)
        {
            this.employmentType = _employmentType;
            return this.employmentType;
        }

        public EmployeeIdIProvider_RU parmEmployeeIdProvider()
        {
            return this.employeeIdProvider;
        }

        public EmployeeIdIProvider_RU parmEmployeeIdProvider(EmployeeIdIProvider_RU _employeeIdProvider)
        {
            this.employeeIdProvider = _employeeIdProvider;
            return this.employeeIdProvider;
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
