// Stand-in for the host platform: the standard table WorkflowStatusTrackingTmp, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowStatusTrackingTmp : Common
    {
        /// <summary>
        /// Field ids are resolved by name once, when the class loads; each property then reads or
        /// writes its record field through that id.
        /// </summary>
        public static readonly int __k_WorkflowStatusTrackingTmpId = PredefinedFunctions.Tablename2id("WorkflowStatusTrackingTmp");
        public static readonly int __k_CorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowStatusTrackingTmpId, "CorrelationId");
        public static readonly int __k_TrackingDateTimeTickCount_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowStatusTrackingTmpId, "TrackingDateTimeTickCount");

        public WorkflowStatusTrackingTmp() : base(__k_WorkflowStatusTrackingTmpId) { }

        public override Common makeRecord() { return new WorkflowStatusTrackingTmp(); }

        public override int __tablehandle() { return __k_WorkflowStatusTrackingTmpId; }

        public System.Guid CorrelationId
        {
            get { return (System.Guid)this.Field(__k_CorrelationId_ID); }
            set { this.FieldSet(value, __k_CorrelationId_ID); }
        }

        public long TrackingDateTimeTickCount
        {
            get { return (long)this.Field(__k_TrackingDateTimeTickCount_ID); }
            set { this.FieldSet(value, __k_TrackingDateTimeTickCount_ID); }
        }
    }
}
