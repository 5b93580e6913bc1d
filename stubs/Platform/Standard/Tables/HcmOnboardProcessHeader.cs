// Stand-in for the host platform: the standard table HcmOnboardProcessHeader, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmOnboardProcessHeader : Common
    {
        public static readonly int __k_HcmOnboardProcessHeaderId = PredefinedFunctions.Tablename2id("HcmOnboardProcessHeader");
        public static readonly int __k_OnboardedEmployee_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardProcessHeaderId, "OnboardedEmployee");
        public static readonly int __k_ProcessHeader_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardProcessHeaderId, "ProcessHeader");
        public static readonly int __k_Employment_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardProcessHeaderId, "Employment");
        public static readonly int __k_ApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardProcessHeaderId, "ApplicationId");

        public HcmOnboardProcessHeader() : base(__k_HcmOnboardProcessHeaderId) { }

        public override Common makeRecord() { return new HcmOnboardProcessHeader(); }

        public override int __tablehandle() { return __k_HcmOnboardProcessHeaderId; }

        public long OnboardedEmployee
        {
            get { return (long)this.Field(__k_OnboardedEmployee_ID); }
            set { this.FieldSet(value, __k_OnboardedEmployee_ID); }
        }

        public long ProcessHeader
        {
            get { return (long)this.Field(__k_ProcessHeader_ID); }
            set { this.FieldSet(value, __k_ProcessHeader_ID); }
        }

        public long Employment
        {
            get { return (long)this.Field(__k_Employment_ID); }
            set { this.FieldSet(value, __k_Employment_ID); }
        }

        public string ApplicationId
        {
            get { return (string)this.Field(__k_ApplicationId_ID); }
            set { this.FieldSet(value, __k_ApplicationId_ID); }
        }

        // The position of the onboarded employee as of the date: the assignment in force then, else the nearest later one.
        public long findRegardingEmployeePosition(BusinessProcessType _processType, Date _date)
        {
            utcdatetime asOf = DateTimeUtil.newDateTime(_date, 0);
            HcmPositionWorkerAssignment assignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.OnboardedEmployee, asOf);
            if (assignment.RecId == 0)
            {
                assignment = HcmPositionWorkerAssignment.getNearestFutureDatedPositionAssignment(this.OnboardedEmployee, asOf);
            }
            return assignment.Position;
        }
    }
}
