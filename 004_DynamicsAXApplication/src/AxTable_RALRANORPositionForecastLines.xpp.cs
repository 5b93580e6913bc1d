/*
 * Holds the record-level logic of a position forecast line table. It offers a lookup by RecId,
 * field validation that adds a grade-based cap on IncPercent, and a check that fails when a line
 * for the same worker matches a category filter. Public entry points either run their Body method
 * directly or, when chain-of-command handlers are registered, push a per-instance cursor onto a
 * call stack kept in ghx and let the helper's next methods walk the handler lists. Each Body
 * method wraps its logic in tracing, a publisher scope, and optional static pre/post delegates
 * that may rewrite the arguments and the result.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Finds a forecast line by its record id.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
    public  static RALRANORPositionForecastLines findRecId(long recId, bool _forUpdate)
    {
        // Delegates to the three-argument findRecId overload, always passing false as the third
        // argument.
        return findRecId( recId,  _forUpdate,  false);
    }

    /// <summary>
    /// Returns a buffer holding the first row whose RecId matches recId, or an empty new buffer
    /// when recId is zero or nothing matches. Pre and post handlers may alter both the inputs and
    /// the returned record.
    /// </summary>
    public static RALRANORPositionForecastLines findRecId_Original(long recId, bool _forUpdate, bool _internal = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool flag=default(bool);
        RALRANORPositionForecastLines result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::findRecId", 1035);
            // The returned flag records whether a scope was entered, so the finally block leaves
            // the scope only in that case.
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.findRecId",1,"Brivanor");
            // The args object is created whenever either handler is set, so the post-handler block
            // below can rely on it being non-null.
            if (RALRANORPositionForecastLines.findRecIdPreHandler != null || RALRANORPositionForecastLines.findRecIdPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RALRANORPositionForecastLines.findRecIdPreHandler != null)
                {
                    xppPrePostArgs.addArg("recId", recId);
                    xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                    RALRANORPositionForecastLines.findRecIdPreHandler(xppPrePostArgs);
                    // The pre handler may replace the arguments, so both are read back and used
                    // for the query instead of the caller's values.
                    recId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("recId")));
                    _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate")));
                }
            }
            // The buffer is created before the RecId test, so a zero RecId still yields a record
            // object rather than null, just one with no row selected.
            RALRANORPositionForecastLines rv = new RALRANORPositionForecastLines();
            // A RecId of 0 is treated as false, and in that case the query is skipped entirely.
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId))
            {
                if (_forUpdate)
                {
                    // Row locking is only requested when the caller asks for it; otherwise the
                    // read stays a plain select.
                    rv.selectForUpdate(_forUpdate);
                }
                rv.Find(rv.__tablehandle());
                rv.FirstOnly();
                // Builds a where clause from the RecId field and the recId value and attaches it
                // to rv before EndFind runs the select; with FirstOnly set, at most one row is
                // fetched.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rv,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(rv.__tablehandle(),"RecId")),new Microsoft.Dynamics.Ax.Xpp.valueNode(recId),18),rv);
                rv.EndFind();
            }
            // The found buffer becomes the default result and is kept unless a post handler is
            // registered.
            result = rv;
            if (RALRANORPositionForecastLines.findRecIdPostHandler != null)
            {
                // The post handler sees the arguments as they were after any pre-handler changes.
                xppPrePostArgs.setArg("recId", recId);
                xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                RALRANORPositionForecastLines.findRecIdPostHandler(xppPrePostArgs);
                // The post handler's return value is converted back to a record so that the code
                // below can check it.
                object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned as Microsoft.Dynamics.Ax.Xpp.Common;
                // Only a value of a concrete table type is accepted and mapped back to this table.
                // A plain Common instance or a non-record value is instead replaced by an empty
                // buffer with a null cursor.
                if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnedRecord != null)
                {
                    result = (RALRANORPositionForecastLines)returnedRecord.GetMapTable();
                }
                else
                {
                    // SetNullCursor gives callers an empty record instead of null, so callers can
                    // still read fields and RecId from it.
                    result = new RALRANORPositionForecastLines();
                    result.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::findRecId", 1035);
            // Trace exit and scope exit run in finally, so they also happen when the query or a
            // handler throws.
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.findRecId",1,"Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Runs the CoC chain for 'validateField'.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool validateField(int _fieldIdToCheck)
    {
            // With no registered handlers, the chain machinery and the call-stack dictionary are
            // bypassed.
            if (RALRANORPositionForecastLinesCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldBody( _fieldIdToCheck);
            }
            // One stack per method name holds the handler cursor. A nested or re-entrant call on
            // the same instance pushes its own entry, so each call walks the chain independently.
            System.Collections.Generic.Stack<int> id = default(System.Collections.Generic.Stack<int>);
            try
            {
                id = getCallStack("validateField");
                // Pushing 0 starts the walk at the first registered handler; the next methods
                // replace this top value as they advance.
                id.Push(0);
                // Hands off to iiw with this record and the field id, and returns its result.
                return RALRANORPositionForecastLinesCoCHelper.iiw(this,_fieldIdToCheck);
            }
            finally
            {
                // Popping in finally restores the outer call's cursor even when a handler throws.
                id.Pop();
                // Once no call is active, the stack is removed from ghx, so the next top-level
                // call starts with a fresh stack.
                if (id.Count <= 0)
                {
                    removeCallStack("validateField");
                }
            }
    }

    /// <summary>
    /// Runs the standard field validation and then, for MPGradeId only, the grade increment check.
    /// Pre and post handlers may change the field id and the result.
    /// </summary>
    public bool validateFieldBody(int _fieldIdToCheck)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool flag=default(bool);
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::validateField", 1058);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.validateField",1,"Brivanor");
            if (RALRANORPositionForecastLines.validateFieldPreHandler != null || RALRANORPositionForecastLines.validateFieldPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RALRANORPositionForecastLines.validateFieldPreHandler != null)
                {
                    xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    RALRANORPositionForecastLines.validateFieldPreHandler(xppPrePostArgs);
                    // A pre handler may redirect validation to another field id, and that id
                    // decides both the base check and the MPGradeId branch.
                    _fieldIdToCheck = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck")));
                }
            }
            bool ret = false;
            // Runs the inherited field validation first; its result gates the extra check below.
            ret       =base.Validatefield(_fieldIdToCheck);
            // Only the MPGradeId field gets the extra rule; all other fields return the base
            // result unchanged.
            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldIdToCheck, RALRANORPositionForecastLines.__k_MPGradeId_ID))
            {
                if (ret)
                {
                    // The grade check runs only when base validation passed, so at most one
                    // failure comes from this method. The call goes through the public
                    // validateGradeIncPrcnt, so its handlers run as well.
                    ret = validateGradeIncPrcnt();
                }
            }
            result = ret;
            // The post handler gets the final result and may overturn it.
            if (RALRANORPositionForecastLines.validateFieldPostHandler != null)
            {
                xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                RALRANORPositionForecastLines.validateFieldPostHandler(xppPrePostArgs);
                // Whatever the post handler leaves as the return value becomes the method's
                // result.
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::validateField", 1058);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.validateField",1,"Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Runs the CoC chain for 'validateGradeIncPrcnt'.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool validateGradeIncPrcnt()
    {
            // Same dispatch pattern as validateField. The stack name is the method name, so a
            // grade check nested inside validateField uses a separate stack.
            if (RALRANORPositionForecastLinesCoCHelper.validateGradeIncPrcntList.Count <= 0)
            {
                return validateGradeIncPrcntBody();
            }
            System.Collections.Generic.Stack<int> id = default(System.Collections.Generic.Stack<int>);
            try
            {
                id = getCallStack("validateGradeIncPrcnt");
                id.Push(0);
                // Hands off to iix with this record and returns its boolean result.
                return RALRANORPositionForecastLinesCoCHelper.iix(this);
            }
            finally
            {
                // Restores the cursor for any outer call still in progress; the final pop drops
                // the stack from ghx.
                id.Pop();
                if (id.Count <= 0)
                {
                    removeCallStack("validateGradeIncPrcnt");
                }
            }
    }

    /// <summary>
    /// Returns false and reports a failure when IncPercent exceeds the MaxIncPercentage set on the
    /// selected grade; otherwise returns true.
    /// </summary>
    public bool validateGradeIncPrcntBody()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool flag=default(bool);
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::validateGradeIncPrcnt", 1073);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.validateGradeIncPrcnt",1,"Brivanor");
            if (RALRANORPositionForecastLines.validateGradeIncPrcntPreHandler != null || RALRANORPositionForecastLines.validateGradeIncPrcntPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RALRANORPositionForecastLines.validateGradeIncPrcntPreHandler != null)
                {
                    RALRANORPositionForecastLines.validateGradeIncPrcntPreHandler(xppPrePostArgs);
                }
            }
            // The check passes by default, so an empty grade, a zero percent or a missing grade
            // record all validate as true.
            bool b=true                               ;
            // The grade is only looked up when both MPGradeId is non-empty and IncPercent is
            // non-zero.
            if (!string.IsNullOrEmpty(MPGradeId)?Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(IncPercent):false)
            {
                // Fetches the grade row whose cap is compared against this line's IncPercent.
                MPGrades _grades=MPGrades.find(MPGradeId);
                // A missing grade record or a MaxIncPercentage of zero means no cap is applied.
                // With a cap of 10, an IncPercent of 12 fails, while 10 passes because the
                // comparison is strictly less-than.
                if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_grades) 
                     && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_grades.MaxIncPercentage)
                     &&
                     _grades.MaxIncPercentage<IncPercent
                   )
                {
                    // checkFailed adds the formatted warning, showing the grade id and its cap, to
                    // the infolog and returns false.
                    b = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Max increment percentage for Grade:%1 is %2 %",_grades.GradeId,_grades.MaxIncPercentage));
                }
            }
            result = b;
            // As in the other Body methods, a registered post handler can replace the outcome of
            // the grade check.
            if (RALRANORPositionForecastLines.validateGradeIncPrcntPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                RALRANORPositionForecastLines.validateGradeIncPrcntPostHandler(xppPrePostArgs);
                // The handler's return value is converted to bool and returned in place of b.
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::validateGradeIncPrcnt", 1073);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.validateGradeIncPrcnt",1,"Brivanor");
            }
        }
        return result;
    }

    /// <summary>
    /// Runs the CoC chain for 'checkWorkerCategory'.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool checkWorkerCategory()
    {
            // Same dispatch pattern; with an empty handler list the body runs with no call-stack
            // bookkeeping.
            if (RALRANORPositionForecastLinesCoCHelper.checkWorkerCategoryList.Count <= 0)
            {
                return checkWorkerCategoryBody();
            }
            System.Collections.Generic.Stack<int> id = default(System.Collections.Generic.Stack<int>);
            try
            {
                id = getCallStack("checkWorkerCategory");
                id.Push(0);
                // Hands off to iiy with this record and returns its boolean result.
                return RALRANORPositionForecastLinesCoCHelper.iiy(this);
            }
            finally
            {
                // Pops this call's cursor; the stack is removed only when no checkWorkerCategory
                // call remains on this instance.
                id.Pop();
                if (id.Count <= 0)
                {
                    removeCallStack("checkWorkerCategory");
                }
            }
    }

    /// <summary>
    /// Looks for a line that matches this record's worker and a category filter, and fails with a
    /// warning naming the worker and category when one exists.
    /// </summary>
    public bool checkWorkerCategoryBody()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        // Declared outside try so that the finally block can dispose of the query buffer.
        RALRANORPositionForecastLines   _stsposLines        =default(RALRANORPositionForecastLines);
        bool flag=default(bool);
        bool result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::checkWorkerCategory", 1093);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.checkWorkerCategory",1,"Brivanor");
            if (RALRANORPositionForecastLines.checkWorkerCategoryPreHandler != null || RALRANORPositionForecastLines.checkWorkerCategoryPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RALRANORPositionForecastLines.checkWorkerCategoryPreHandler != null)
                {
                    RALRANORPositionForecastLines.checkWorkerCategoryPreHandler(xppPrePostArgs);
                }
            }
            // No match means the check passes.
            bool ret = true;
            // A separate buffer is used, so this record's own field values stay untouched while
            // the query runs.
            _stsposLines = new RALRANORPositionForecastLines();
            _stsposLines.Find(_stsposLines.__tablehandle());
            _stsposLines.FirstOnly();
            // The where clause combines three comparisons. One compares HcmWorkerRecId against
            // this record's worker; the other two compare ForcastExpenseCategory with the
            // constants 0 and 3. These are joined with operator codes 14 and 13, and FirstOnly
            // limits the fetch to one row.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                  newBinNode(
                                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                      newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_stsposLines,
                                                                                                                                            RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID),
                                                                                 new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerRecId),
                                                                                 18),
                                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                      newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_stsposLines,
                                                                                                                                                                 RALRANORPositionForecastLines.__k_ForcastExpenseCategory_ID),
                                                                                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                                                                                                                          18),
                                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                                                                   newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_stsposLines,
                                                                                                                                                                                         RALRANORPositionForecastLines.__k_ForcastExpenseCategory_ID),
                                                                                                                              new Microsoft.Dynamics.Ax.Xpp.valueNode(3),
                                                                                                                              18),
                                                                                                                 14),
                                                                    13),
                                                                _stsposLines);
            _stsposLines.EndFind();
            // A non-zero RecId on the query buffer means a row was found; an empty select leaves
            // it at 0.
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stsposLines.RecId,0))
            {
                // The message uses the worker's name resolved from HcmWorkerRecId and this
                // record's ForcastExpenseCategory value.
                ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Worker %1 exists for a different category %2.",HcmWorker.worker2Name(HcmWorkerRecId),ForcastExpenseCategory));
            }
            result = ret;
            if (RALRANORPositionForecastLines.checkWorkerCategoryPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                RALRANORPositionForecastLines.checkWorkerCategoryPostHandler(xppPrePostArgs);
                // A post handler may override the failure or the pass.
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp","Dynamics.AX.Application.RALRANORPositionForecastLines::checkWorkerCategory", 1093);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.checkWorkerCategory",1,"Brivanor");
            }
            // Disposing in finally releases the query buffer even when the query or a handler
            // throws.
            if (_stsposLines!=null)
            {
                _stsposLines.dispose();
            }
        }
        return result;
    }

        /// <summary>
        /// Returns the cursor stack for a method name, creating ghx lazily on first use and
        /// registering a new empty stack when none exists yet. Repeated calls for the same name
        /// return the same stack object, so the entry method and the next helpers share it.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            // The dictionary is created on first use and belongs to this instance, so call stacks
            // are never shared between records.
            if (ghx == null)
            {
                ghx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> id = null;
            // Returns the existing stack when the name is already registered.
            if (ghx.TryGetValue(methodName, out id))
            {
                return id;
            }
            // An unknown name gets an empty stack that stays in ghx until removeCallStack is
            // called for it.
            id = new System.Collections.Generic.Stack<int>();
            ghx.Add(methodName, id);
            return id;
        }

        /// <summary>
        /// Drops the stack for a method name; the next getCallStack call for that name starts with
        /// a fresh empty stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            ghx.Remove(methodName);
        }

        /// <summary>
        /// Stack for the hook, kept in the session.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionHookStack
        {
            get
            {
                // Reads the stack from session storage under a key built from this type's handle
                // and slot 1, so the value is scoped to the session rather than to one record.
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                     (long)typeof(RALRANORPositionForecastLines).TypeHandle.Value,1));
            }
            set
            {
                // Stores the stack under the same type-handle key and slot 1 that the getter
                // reads, so both sides must keep the key in step.
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                 Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                  (long)typeof(RALRANORPositionForecastLines).TypeHandle.Value,1), value);
            }
        }
        /// <summary>
        /// RootHidden makes the debugger show the returned object's members in place of the
        /// property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                 // Only used for debugger display of the extension objects attached to this
                 // record.
                 return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastLines),this);
            }
        }

        public partial class RALRANORPositionForecastLinesCoCHelper
        {
        /// <summary>
        /// The CoC handlers for the CTC method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.CTCDelegate> CTCList = new System.Collections.Generic.List<RALRANORPositionForecastLines.CTCDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for CTC method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> CTCTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the deleteDetails method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.DeleteDetailsDelegate> deleteDetailsList = new System.Collections.Generic.List<RALRANORPositionForecastLines.DeleteDetailsDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for deleteDetails method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> deleteDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the generateDetails method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.GenerateDetailsDelegate> generateDetailsList = new System.Collections.Generic.List<RALRANORPositionForecastLines.GenerateDetailsDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for generateDetails method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> generateDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the generateFromGrade method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.GenerateFromGradeDelegate> generateFromGradeList = new System.Collections.Generic.List<RALRANORPositionForecastLines.GenerateFromGradeDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for generateFromGrade method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> generateFromGradeTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the initFromForecastHead method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.InitFromForecastHeadDelegate> initFromForecastHeadList = new System.Collections.Generic.List<RALRANORPositionForecastLines.InitFromForecastHeadDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for initFromForecastHead method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> initFromForecastHeadTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the getTransactionTypeWorker method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.GetTransactionTypeWorkerDelegate> getTransactionTypeWorkerList = new System.Collections.Generic.List<RALRANORPositionForecastLines.GetTransactionTypeWorkerDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for getTransactionTypeWorker method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> getTransactionTypeWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the getExpenseLine method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.GetExpenseLineDelegate> getExpenseLineList = new System.Collections.Generic.List<RALRANORPositionForecastLines.GetExpenseLineDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for getExpenseLine method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> getExpenseLineTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the initDimensionFromDepartment method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.InitDimensionFromDepartmentDelegate> initDimensionFromDepartmentList = new System.Collections.Generic.List<RALRANORPositionForecastLines.InitDimensionFromDepartmentDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for initDimensionFromDepartment method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> initDimensionFromDepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the initFromWorker method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.InitFromWorkerDelegate> initFromWorkerList = new System.Collections.Generic.List<RALRANORPositionForecastLines.InitFromWorkerDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for initFromWorker method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> initFromWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the updateFormToDateFromPosition method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.UpdateFormToDateFromPositionDelegate> updateFormToDateFromPositionList = new System.Collections.Generic.List<RALRANORPositionForecastLines.UpdateFormToDateFromPositionDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for updateFormToDateFromPosition method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> updateFormToDateFromPositionTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the initValue method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.InitValueDelegate> initValueList = new System.Collections.Generic.List<RALRANORPositionForecastLines.InitValueDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for initValue method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the JobName method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.JobNameDelegate> JobNameList = new System.Collections.Generic.List<RALRANORPositionForecastLines.JobNameDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for JobName method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> JobNameTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the modifiedField method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ModifiedFieldDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for modifiedField method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the RALRANORPositionForecastHead method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.RALRANORPositionForecastHeadDelegate> RALRANORPositionForecastHeadList = new System.Collections.Generic.List<RALRANORPositionForecastLines.RALRANORPositionForecastHeadDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for RALRANORPositionForecastHead method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> RALRANORPositionForecastHeadTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the OriginalCTC method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.OriginalCTCDelegate> OriginalCTCList = new System.Collections.Generic.List<RALRANORPositionForecastLines.OriginalCTCDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for OriginalCTC method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> OriginalCTCTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the splitRecord method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.SplitRecordDelegate> splitRecordList = new System.Collections.Generic.List<RALRANORPositionForecastLines.SplitRecordDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for splitRecord method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> splitRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the validateDates method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateDatesDelegate> validateDatesList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateDatesDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for validateDates method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> validateDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the validateWorker method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateWorkerDelegate> validateWorkerList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateWorkerDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for validateWorker method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> validateWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the validateWrite method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateWriteDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for validateWrite method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the findRecId method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<RALRANORPositionForecastLines.FindRecIdDelegate>(4);
        /// <summary>
        /// The CoC handlers for the validateField method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateFieldDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for validateField method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the validateGradeIncPrcnt method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateGradeIncPrcntDelegate> validateGradeIncPrcntList = new System.Collections.Generic.List<RALRANORPositionForecastLines.ValidateGradeIncPrcntDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for validateGradeIncPrcnt method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> validateGradeIncPrcntTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// The CoC handlers for the checkWorkerCategory method.
        /// </summary>
            public static System.Collections.Generic.List<RALRANORPositionForecastLines.CheckWorkerCategoryDelegate> checkWorkerCategoryList = new System.Collections.Generic.List<RALRANORPositionForecastLines.CheckWorkerCategoryDelegate>(4);
        /// <summary>
        /// The types of all the Subclasses that has CoC methods for CoC post handlers for checkWorkerCategory method.
        /// </summary>
            public static System.Collections.Generic.List<System.Type> checkWorkerCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Calls the next CoC handler for 'CTC', or the method itself at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
        public static decimal nextCTC(RALRANORPositionForecastLines instance)
            {
                // The stack's top value is the index of the next CTC handler to try; this relies
                // on the entry method having pushed an index for the current call.
                System.Collections.Generic.Stack<int> ids = instance.getCallStack("CTC");
                System.Collections.Generic.Stack<int> id = ids;
                // With no active call on the stack, for example when this is reached without an
                // entry push, control falls straight through to ghy.
                if (ids != null && RALRANORPositionForecastLinesCoCHelper.CTCList != null && id.Count != 0)
                {
                    int          iter ;
                    // An index already at or past the handler count means the chain is exhausted,
                    // so ghy is called.
                    if ((iter = id.Peek()) < RALRANORPositionForecastLinesCoCHelper.CTCList.Count)
                    {
                        // Skips registered handlers whose type does not apply to this instance.
                        // CTCTypeList and CTCList are read with the same index, so the two lists
                        // must stay aligned entry for entry.
                        for (; iter < RALRANORPositionForecastLinesCoCHelper.CTCTypeList.Count; iter++)
                        {
                            // A handler applies when the instance's runtime type is its registered
                            // type or derives from it.
                            if (((Object)instance).GetType().Equals(RALRANORPositionForecastLinesCoCHelper.CTCTypeList[iter]) || ((Object)instance).GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.CTCTypeList[iter]))
                            {
                                break;
                            }
                        }
                        // Found: the cursor moves to one past this handler. Example: with types
                        // [A, B] and an instance of B that does not derive from A, a top of 0
                        // becomes 2 and the handler at 1 runs; the next call then sees 2 and goes
                        // to ghy.
                        if (iter < RALRANORPositionForecastLinesCoCHelper.CTCList.Count)
                        {
                            RALRANORPositionForecastLines.CTCDelegate handler = RALRANORPositionForecastLinesCoCHelper.CTCList[iter];
                            // Advancing the cursor before invoking the handler means a nested call
                            // to nextCTC inside that handler continues with the following entry.
                            id.Pop();
                            id.Push((iter+1));
                            return handler(instance);
                        }
                        // No applicable handler was left: the scan end is stored, so later calls
                        // in this chain go straight to ghy.
                        id.Pop();
                        id.Push(iter);
                    }
                }
                // Reached when the chain is empty, finished or skipped; returns whatever ghy
                // yields on this instance.
                return instance.ghy();
            }

            /// <summary>
            /// Calls the next CoC handler for 'deleteDetails', or the method itself at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
        public static void nextDeleteDetails(RALRANORPositionForecastLines instance)
            {
                // Uses its own stack keyed by deleteDetails, so this chain's cursor is independent
                // of the other methods'.
                System.Collections.Generic.Stack<int> ids = instance.getCallStack("deleteDetails");
                System.Collections.Generic.Stack<int> id = ids;
                // An empty stack skips all handlers and goes directly to ghz.
                if (ids != null && RALRANORPositionForecastLinesCoCHelper.deleteDetailsList != null && id.Count != 0)
                {
                    int          iter ;
                    // A cursor that has already passed the last handler sends control straight to
                    // ghz.
                    if ((iter = id.Peek()) < RALRANORPositionForecastLinesCoCHelper.deleteDetailsList.Count)
                    {
                        // Scans deleteDetailsTypeList from the cursor for a type that this
                        // instance is or derives from.
                        for (; iter < RALRANORPositionForecastLinesCoCHelper.deleteDetailsTypeList.Count; iter++)
                        {
                            if (((Object)instance).GetType().Equals(RALRANORPositionForecastLinesCoCHelper.deleteDetailsTypeList[iter]) || ((Object)instance).GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.deleteDetailsTypeList[iter]))
                            {
                                break;
                            }
                        }
                        // A match within the handler list is invoked once, after the cursor has
                        // been moved past it.
                        if (iter < RALRANORPositionForecastLinesCoCHelper.deleteDetailsList.Count)
                        {
                            RALRANORPositionForecastLines.DeleteDetailsDelegate handler = RALRANORPositionForecastLinesCoCHelper.deleteDetailsList[iter];
                            id.Pop();
                            id.Push((iter+1));
                            // The handler's own next call, if it makes one, continues the chain.
                            // Returning here keeps ghz from also running at this level.
                            handler(instance);
                            return ;
                        }
                        // Storing the scan end marks the chain as exhausted for the current call.
                        id.Pop();
                        id.Push(iter);
                    }
                }
                // Runs ghz when no handler was invoked at this level.
                instance.ghz();
            }

            /// <summary>
            /// Calls the next CoC handler for 'generateDetails', or the method itself at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
        public static void nextGenerateDetails(RALRANORPositionForecastLines instance)
            {
                // Gets the generateDetails stack from the instance; the entry method is expected
                // to have pushed a starting index.
                System.Collections.Generic.Stack<int> ids = instance.getCallStack("generateDetails");
                System.Collections.Generic.Stack<int> id = ids;
                if (ids != null && RALRANORPositionForecastLinesCoCHelper.generateDetailsList != null && id.Count != 0)
                {
                    int          iter ;
                    // Proceeds only while the cursor is below the generateDetails handler count.
                    if ((iter = id.Peek()) < RALRANORPositionForecastLinesCoCHelper.generateDetailsList.Count)
                    {
                        for (; iter < RALRANORPositionForecastLinesCoCHelper.generateDetailsTypeList.Count; iter++)
                        {
                            if (((Object)instance).GetType().Equals(RALRANORPositionForecastLinesCoCHelper.generateDetailsTypeList[iter]) || ((Object)instance).GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.generateDetailsTypeList[iter]))
                            {
                                break;
                            }
                        }
                        if (iter < RALRANORPositionForecastLinesCoCHelper.generateDetailsList.Count)
                        {
                            // Moves the cursor past the chosen handler, then runs it and returns
                            // without reaching gia.
                            RALRANORPositionForecastLines.GenerateDetailsDelegate handler = RALRANORPositionForecastLinesCoCHelper.generateDetailsList[iter];
                            id.Pop();
                            id.Push((iter+1));
                            handler(instance);
                            return ;
                        }
                        // With no applicable handler left, the scan end is kept so later next
                        // calls at this depth go straight to gia.
                        id.Pop();
                        id.Push(iter);
                    }
                }
                // Called when the generateDetails chain has nothing left to run at this point.
                instance.gia();
            }

            /// <summary>
            /// Calls the next CoC handler for 'generateFromGrade', or the method itself at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
        public static void nextGenerateFromGrade(RALRANORPositionForecastLines instance)
            {
                // Reads the generateFromGrade stack; its top value is the index of the next
                // handler to consider.
                System.Collections.Generic.Stack<int> ids = instance.getCallStack("generateFromGrade");
                System.Collections.Generic.Stack<int> id = ids;
                if (ids != null && RALRANORPositionForecastLinesCoCHelper.generateFromGradeList != null && id.Count != 0)
                {
                    int          iter ;
                    // An index at or beyond the list size skips the scan and goes to gib.
                    if ((iter = id.Peek()) < RALRANORPositionForecastLinesCoCHelper.generateFromGradeList.Count)
                    {
                        for (; iter < RALRANORPositionForecastLinesCoCHelper.generateFromGradeTypeList.Count; iter++)
                        {
                            // Matching uses the runtime type, so a handler registered for a base
                            // type also applies to derived records.
                            if (((Object)instance).GetType().Equals(RALRANORPositionForecastLinesCoCHelper.generateFromGradeTypeList[iter]) || ((Object)instance).GetType().IsSubclassOf(RALRANORPositionForecastLinesCoCHelper.generateFromGradeTypeList[iter]))
                            {
                                break;
                            }
                        }
                        if (iter < RALRANORPositionForecastLinesCoCHelper.generateFromGradeList.Count)
                        {
                            // Takes the handler at the matched index; the cursor is set to the
                            // next index before it runs.
                            RALRANORPositionForecastLines.GenerateFromGradeDelegate handler = RALRANORPositionForecastLinesCoCHelper.generateFromGradeList[iter];
                            id.Pop();
                            id.Push((iter+1));
                            handler(instance);
                            return ;
                        }
                        id.Pop();
                        // Records that no later handler applies, so any repeated next call at this
                        // depth reaches gib.
                        id.Push(iter);
                    }
                }
                // Runs gib once the generateFromGrade chain yields no further handler.
                instance.gib();
            }
        }

        /// <summary>
        /// Static pre and post delegates, one pair per method, shared by all instances in the
        /// process. Each Body method builds its args object only when at least one of its pair is
        /// set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateGradeIncPrcntPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateGradeIncPrcntPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkWorkerCategoryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkWorkerCategoryPostHandler;
    }
}
