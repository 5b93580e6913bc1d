/*
 * Runs the stored query RALRANORApplicantOnboardAllCompletedTasks with its valid-time range
 * widened to the full span of utcdatetime values, so date-effective tables return rows from every
 * validity period and not just the current one. The init override wraps base initialization in
 * trace events and a publisher scope, and fires the two static pre and post delegates around it.
 * The flag returned when the scope is entered decides, in the finally block, whether the scope is
 * left. Because that cleanup sits in finally, an exception still writes the exit trace and leaves
 * an entered scope.
 */
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORApplicantOnboardAllCompletedTasks : QueryRun
    {
        /// <summary>
        /// Static, so a handler assigned here fires for every instance of this query; null means no
        /// handler is called.
        /// </summary>
        public static XppPrePostDelegate sysClassFrameworkPrepost;
        public static XppPrePostDelegate sysQueryPrePost;

        public RALRANORApplicantOnboardAllCompletedTasks() : 
                base(new Query("RALRANORApplicantOnboardAllCompletedTasks"))
        {
        }
        
        public override void init()
        {
            bool leavePublisherScope = false;
            XppPrePostArgs xppPre = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_RALRANORApplicantOnboardAllCompletedTasks.xpp", "Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllCompletedTasks::init", 13u);
                leavePublisherScope = ManagedSessionState.EnterPublisherScope("query:RALRANORApplicantOnboardAllCompletedTasks.init",1, "Brivanor");
                // The argument object is built when either delegate is set. This keeps it non-null
                // for the post call even when only sysQueryPrePost is assigned.
                if ((sysClassFrameworkPrepost != null) ||
                    (sysQueryPrePost != null))
                {
                    xppPre = new XppPrePostArgs(this);
                    if (sysClassFrameworkPrepost != null)
                    {
                        // Call on_Query pre method.
                        sysClassFrameworkPrepost(xppPre);
                    }
                }
                utcdatetime minvaliddatime = DateTimeUtil.minValue();
                utcdatetime maxvaliddatime = DateTimeUtil.maxValue();
                base.init();

                // Applied after base.init so the widened range lands on the initialized query;
                // minValue to maxValue covers every possible validity moment.
                query().validTimeStateDateTimeRange(minvaliddatime, maxvaliddatime);

                if (sysQueryPrePost != null)
                {
                    xppPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sysQueryPrePost(xppPre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_RALRANORApplicantOnboardAllCompletedTasks.xpp", "Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllCompletedTasks::init", 13u);
                if (leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:RALRANORApplicantOnboardAllCompletedTasks.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardAllCompletedTasks), this);
            }
        }

        public RALRANORApplicantOnboardAllCompletedTasks(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
