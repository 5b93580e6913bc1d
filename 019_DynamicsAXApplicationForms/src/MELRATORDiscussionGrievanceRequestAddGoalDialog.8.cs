namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoal _HcmGoal;

        public FormDataSource HcmGoal_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmGoal_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoal_qr;

        private global::Dynamics.AX.Application.HcmGoal HcmGoal
        {
            get
            {
                if (_HcmGoal == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmGoal");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmGoal();
                    }
                    _HcmGoal = dataSource.cursor() as global::Dynamics.AX.Application.HcmGoal;
                }
                return _HcmGoal;
            }
            set
            {
                _HcmGoal = value;
            }
        }

        private Query HcmGoal_q
        {
            get
            {
                if (_HcmGoal_q == null)
                {
                    FormDataSource dataSource = (FormDataSource)this.dataSource("HcmGoal");
                    _HcmGoal_q = dataSource.query() as Query;
                }
                return _HcmGoal_q;
            }
            set
            {
                _HcmGoal_q = value;
            }
        }

        private QueryRun HcmGoal_qr
        {
            get
            {
                if (_HcmGoal_qr == null)
                {
                    FormDataSource dataSource = (FormDataSource)this.dataSource("HcmGoal");
                    _HcmGoal_qr = dataSource.queryRun() as QueryRun;
                }
                return _HcmGoal_qr;
            }
            set
            {
                _HcmGoal_qr = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeSessionStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitMember", 0u);
                publisherScopeSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitMember", 1, "Brivanor");

                HcmGoal_ds = (FormDataSource)base.dataSource("HcmGoal");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitMember", 0u);
                if (publisherScopeSessionStarted) { ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitMember", 1, "Brivanor"); }
            }
        }
    }
}
