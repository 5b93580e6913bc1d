/*
 * Gives MELRATORWorkerBasicDetails a static populateTempTable entry point in four overloads, all
 * funnelling into one dispatcher that takes an "is default" flag for each of the two optional
 * parameters. The dispatcher fills in the omitted values. It then either calls
 * populateTempTableOriginal directly, when
 * MELRATORWorkerBasicDetailsCoCHelper.populateTempTableList is empty, or hands off to
 * nextPopulateTempTable while tracking call depth on a stack. Two accessors read and write a
 * further Stack<int> held in session state.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using Microsoft.Dynamics.Apps.Runtime;
using Microsoft.Dynamics.Apps.Runtime.Data;
using Microsoft.Dynamics.Apps.FormRuntime;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MELRATORWorkerBasicDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each true flag means the caller omitted that argument, so whatever value was passed for
        /// it is overwritten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MELRATORWorkerBasicDetails populateTempTable([In] Dynamics.AX.Application.MELRATORWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] Dynamics.AX.Application.MELRATORWorkerTmp _workerTmp, [In, DefaultParameterValue(true)] bool useFilterTableIsDefault, [In, DefaultParameterValue(true)] bool workerTmpIsDefault)
        {
            // An omitted filter flag becomes false.
            if (useFilterTableIsDefault)
            {
                _useFilterTable = false;
            }
            if (workerTmpIsDefault)
            {
                // An omitted worker buffer becomes a new MELRATORWorkerTmp with a null cursor, so
                // later steps receive an object rather than null.
                Dynamics.AX.Application.MELRATORWorkerTmp _tmp = new Dynamics.AX.Application.MELRATORWorkerTmp();
                _tmp.SetNullCursor();
                _workerTmp = _tmp;
            }
            // When the handler list has no entries, the depth bookkeeping below is skipped
            // entirely.
            if (MELRATORWorkerBasicDetailsCoCHelper.populateTempTableList.Count <= 0)
            {
                return Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateTempTableOriginal(tmp, _useFilterTable, _workerTmp, useFilterTableIsDefault, workerTmpIsDefault);
            }
            try
            {
                // The stack is created only by the outermost call, and each nested call pushes one
                // more entry, so Count equals the current depth, for example 2 inside one
                // re-entrant call.
                if (populateTempTableRecursionStack() == null)
                {
                    setPopulateTempTableRecursionStack(new System.Collections.Generic.Stack<int>());
                }
                populateTempTableRecursionStack().Push(0);
                // The flags are passed along so the next step can see which arguments the caller
                // supplied.
                return Dynamics.AX.Application.MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextPopulateTempTable(null, tmp, _useFilterTable, _workerTmp, useFilterTableIsDefault, workerTmpIsDefault);
            }
            finally
            {
                // This runs even if the call throws; once the depth returns to zero, the stack is
                // dropped so the next outermost call starts fresh.
                populateTempTableRecursionStack().Pop();
                if (populateTempTableRecursionStack().Count <= 0)
                {
                    setPopulateTempTableRecursionStack(null);
                }
            }
        }

        /// <summary>
        /// Both arguments are omitted, so the default locals are ignored because both flags are
        /// true.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MELRATORWorkerBasicDetails populateTempTable([In] Dynamics.AX.Application.MELRATORWorkerBasicDetails tmp)
        {
            bool _useFilterTable = default;

            Dynamics.AX.Application.MELRATORWorkerTmp _workerTmp = default;

            return Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateTempTable(tmp, _useFilterTable, _workerTmp, true, true);
        }

        /// <summary>
        /// Only the worker buffer is omitted.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MELRATORWorkerBasicDetails populateTempTable([In] Dynamics.AX.Application.MELRATORWorkerBasicDetails tmp, [In] bool _useFilterTable)
        {
            Dynamics.AX.Application.MELRATORWorkerTmp _workerTmp = default;

            return Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateTempTable(tmp, _useFilterTable, _workerTmp, false, true);
        }

        /// <summary>
        /// All arguments are supplied, so nothing is replaced.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MELRATORWorkerBasicDetails populateTempTable([In] Dynamics.AX.Application.MELRATORWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] Dynamics.AX.Application.MELRATORWorkerTmp _workerTmp)
        {
            return Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateTempTable(tmp, _useFilterTable, _workerTmp, false, false);
        }

        /// <summary>
        /// Reads an object from session state under a key built from this type's runtime handle and
        /// 901, then casts it to Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCocPostHandlerRecursionCounter()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes under the same key as the getter, so the two must stay in step.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCocPostHandlerRecursionCounter(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkerBasicDetails).TypeHandle.Value, 901), _value);
        }
    }
}
