/*
 * Deletes leave transactions whose leave type is empty and whose unit count is zero, but only when
 * their RefRecId finds no worker transaction header. The method builds a filtered select on the
 * leave transaction table and walks the matching rows. It checks each row for a header and deletes
 * rows that have none. Pre/post delegates wrap the work and can replace the Args passed in.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Attributes;
using Microsoft.Dynamics.Ax.Xpp.Internal;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.Conversions;

    public class Job_DeleteAlienLeaveTrans : XppObjectBase
    {
        /// <summary>
        /// Operator codes handed to newBinNode to build the select's where clause.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        public static XppPrePostDelegate mainPreEventHandlerDelegate;
        public static XppPrePostDelegate mainPostEventHandlerDelegate;

        public static void main(Args _args)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool shouldEmitExecutionTrace = ManagedSessionState.EnterPublisherScope("class:Job_DeleteAlienLeaveTrans.main", 1, "Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_DeleteAlienLeaveTrans.xpp", "Dynamics.AX.Application.Job_DeleteAlienLeaveTrans::main", 18U);
                if (mainPreEventHandlerDelegate != null || mainPostEventHandlerDelegate != null)
                {
                    // No instance exists for this static entry point, so the handler args are
                    // created with a null target.
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (mainPreEventHandlerDelegate != null)
                    {
                        eventArgs.addArg("_args", (object)_args);
                        mainPreEventHandlerDelegate(eventArgs);
                        _args = (Args)(eventArgs.getArg("_args"));
                    }
                }
                {
                    // Search on the table handle opens the select. ForUpdate marks the selected
                    // rows as updatable, which Delete inside the loop depends on.
                    MPLeaveTrans leaveTrans = new MPLeaveTrans();
                    leaveTrans.Search(leaveTrans.__tablehandle());
                    leaveTrans.ForUpdate();

                    // Matches rows whose leave type ID equals the empty string.
                    binNode emptyLeaveType = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID),
                        new valueNode(""),
                        EqualOperator);
                    // Matches rows whose unit count equals 0.
                    binNode noUnits = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_NumOfUnits_ID),
                        new valueNode(0),
                        EqualOperator);
                    // Both conditions are joined with AND, so a row must have an empty leave type
                    // and zero units to be visited.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emptyLeaveType, noUnits, AndOperator), leaveTrans);

                    while (leaveTrans.NextRec())
                    {
                        // findRecId yields a header buffer. TrueFalse is false when no header was
                        // found, and only then is the row deleted.
                        if (!TrueFalseHelper.TrueFalse(MPWorkerTransHeader.findRecId(leaveTrans.RefRecId)))
                        {
                            // Each delete commits in its own transaction, so rows removed before a
                            // later failure stay deleted.
                            PredefinedFunctions.ttsbegin();
                            leaveTrans.Delete();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
                if (mainPostEventHandlerDelegate != null)
                {
                    // main returns nothing, so the post handler receives only the possibly
                    // rewritten Args.
                    eventArgs.setArg("_args", (object)_args);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostEventHandlerDelegate(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_DeleteAlienLeaveTrans.xpp", "Dynamics.AX.Application.Job_DeleteAlienLeaveTrans::main", 18U);
                if (shouldEmitExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:Job_DeleteAlienLeaveTrans.main", 1, "Brivanor");
            }
        }

    }
}
