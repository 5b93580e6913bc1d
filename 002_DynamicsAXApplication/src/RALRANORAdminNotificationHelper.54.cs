/*
 * Resolves the optional arguments of getWorkers_WorkflowReminder and routes the call either
 * straight to gfr or through the handler list of RALRANORAdminNotificationHelperCoCHelper. The
 * shorter overloads pass default values plus three flags that say which arguments the caller left
 * out. The full overload then replaces each omitted argument with today's date or with an empty
 * buffer whose cursor is null. When handlers are registered, an int is pushed onto a per-session
 * stack around the handler call and popped afterwards. The stack is removed from the session once
 * it empties, so nested calls in one session share a single stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.Xml.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;
using convert = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using number = System.Decimal;
using Label = System.String;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.Wrappers;
using Dynamics.AX.Application;
using AxaptaBaseTypes = Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Each true flag means the matching argument was omitted: _parm3 replaces _refDate with
        /// today, and _parm4 and _parm5 replace _lines and _wfWorkItemTable with new buffers set to
        /// a null cursor. For example, getWorkers_WorkflowReminder(d) arrives as (d, default,
        /// default, false, true, true), so d is kept and both buffers are replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_WorkflowReminder([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] WorkflowWorkItemTable _wfWorkItemTable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parm3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parm4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parm5)
        {
            if (_parm3)
            {
                _refDate = convert.Today();
            }

            if (_parm4)
            {
                MeltaVexNotificationLines tmp2 = new MeltaVexNotificationLines();
                tmp2.SetNullCursor();
                _lines = tmp2;
            }

            if (_parm5)
            {
                WorkflowWorkItemTable tmp4 = new WorkflowWorkItemTable();
                tmp4.SetNullCursor();
                _wfWorkItemTable = tmp4;
            }

            // With an empty handler list the call goes to gfr directly, and this path never reads
            // or creates the chain stack.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_WorkflowReminderList.Count <= 0)
            {
                return gfr(_refDate, _lines, _wfWorkItemTable, _parm3, _parm4, _parm5);
            }

            try
            {
                // The stack is created only when none is stored for the session; a nested call
                // finds the existing stack and pushes its own entry onto it.
                if (getChainStack() == null)
                {
                    setChainStack(new System.Collections.Generic.Stack<int>());
                }
                getChainStack().Push(0);
                // The flags are passed on unchanged, even though the omitted arguments have
                // already been filled in above.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_WorkflowReminder(null, _refDate, _lines, _wfWorkItemTable, _parm3, _parm4, _parm5);
            }
            finally
            {
                // This runs even when the handler call throws, so the entry pushed above is
                // removed on every exit; clearing the stack at depth zero means the next outermost
                // call starts with a new one.
                getChainStack().Pop();
                if (getChainStack().Count <= 0)
                {
                    setChainStack(null);
                }
            }
        }

        /// <summary>
        /// All three arguments are omitted, so the full overload fills in every one of them.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_WorkflowReminder()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MeltaVexNotificationLines _lines = default(MeltaVexNotificationLines);
            WorkflowWorkItemTable _wfWorkItemTable = default(WorkflowWorkItemTable);
            return RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder(_refDate, _lines, _wfWorkItemTable, true, true, true);
        }

        /// <summary>
        /// The given date is kept, and both buffers are replaced with empty ones.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_WorkflowReminder([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            MeltaVexNotificationLines _lines = default(MeltaVexNotificationLines);
            WorkflowWorkItemTable _wfWorkItemTable = default(WorkflowWorkItemTable);
            return RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder(_refDate, _lines, _wfWorkItemTable, false, true, true);
        }

        /// <summary>
        /// The date and lines are kept; only _wfWorkItemTable is replaced.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_WorkflowReminder(
             [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
             [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines)
        {
            WorkflowWorkItemTable _wfWorkItemTable = default(WorkflowWorkItemTable);
            return RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder(_refDate, _lines, _wfWorkItemTable, false, false, true);
        }

        /// <summary>
        /// All flags are false, so the three arguments are used exactly as given, including default
        /// or empty buffers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_WorkflowReminder(
             [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
             [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines,
             [System.Runtime.InteropServices.In] WorkflowWorkItemTable _wfWorkItemTable)
        {
            return RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder(_refDate, _lines, _wfWorkItemTable, false, false, false);
        }


        /// <summary>
        /// Reads the stack kept in the session under a key built from this class's type handle and
        /// 901; the full overload treats a null result as meaning no stack exists yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setChainStack(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same key as getChainStack, so the two key expressions must stay
            // identical; passing null is how the full overload drops the stack at depth zero.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 901), _value);
        }
    }
}
