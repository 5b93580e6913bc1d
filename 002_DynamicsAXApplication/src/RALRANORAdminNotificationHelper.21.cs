/*
 * Sends the step notification either through the entries registered in
 * RALRANORAdminNotificationHelperCoCHelper.sendEmailForStepsList or straight to gew. The seven-
 * and six-argument overloads fill in the trailing values and call the ten-argument form. When the
 * list is used, that form tracks how many calls are active on a stack held through gix and giy.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        [DebuggerHidden]
        public static void sendEmailForSteps([In] Common _common, [In] MeltaVexStep _step, [In] int _sourceTableId, [In] Common _source, [In] long _assignWorker, [In] utcdatetime _runDT, [In] long _refrecid)
        {
            // Supplies false for all three trailing flags.
            sendEmailForSteps(_common, _step, _sourceTableId, _source, _assignWorker, _runDT, _refrecid, false, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void sendEmailForSteps([In] Common _common, [In] MeltaVexStep _step, [In] int _sourceTableId, [In] Common _source, [In] long _assignWorker, [In] utcdatetime _runDT, [In] long _refrecid, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
        {
            // When the list is empty, the stack is never touched.
            if (RALRANORAdminNotificationHelperCoCHelper.sendEmailForStepsList.Count > 0)
            {
                try
                {
                    // The outermost call creates the stack, and nested calls reuse it.
                    if (gix() == null)
                    {
                        giy(new System.Collections.Generic.Stack<int>());
                    }
                    // Each pushed entry marks one active call, so nested calls deepen the same
                    // stack.
                    gix().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jze(null, _common, _step, _sourceTableId, _source, _assignWorker, _runDT, _refrecid, e, @as, by);
                }
                finally
                {
                    // This runs even when jze throws, so pushes and pops stay paired.
                    gix().Pop();
                    // After the outermost call pops, the stack is cleared through giy; for
                    // example, depth goes 1, then 0, then null.
                    if (gix().Count <= 0)
                    {
                        giy(null);
                    }
                }
            }
            else
            {
                gew(_common, _step, _sourceTableId, _source, _assignWorker, _runDT, _refrecid, e, @as, by);
            }
        }

        [DebuggerHidden]
        public static void sendEmailForSteps([In] Common _common, [In] MeltaVexStep _step, [In] int _sourceTableId, [In] Common _source, [In] long _assignWorker, [In] utcdatetime _runDT)
        {
            // default(long) gives a record id of 0, and the flags are false, false, true.
            sendEmailForSteps(_common, _step, _sourceTableId, _source, _assignWorker, _runDT, default(long), false, false, true);
        }
    }
}
