/*
 * Holds the header values of a shift request: the list of request lines, three NoYes permission
 * flags (delete, edit, cancel), Arabic and English worker names, a workflow comment and a
 * report-print flag, each behind a read/write accessor. Every accessor with the trailing bool
 * decides between read and write. It then either routes the call to
 * DRABETROShiftRequestTableDCCoCHelper, when that helper's list for the method has entries, or
 * falls through to a body method. The body method writes the backing field inside paired trace
 * events and a publisher scope. The static pre and post delegates at the end of the class can
 * replace the argument before the write and the result after it. Because reads also go through the
 * body, a read rewrites the field with its current value and still fires both delegates.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{

    public partial class DRABETROShiftRequestTableDC : XppObjectBase
        {
            /// <summary>
            /// Read form. It passes a default list and true, so the dispatcher below discards the
            /// default and uses the stored shiftRequestLinesList instead.
            /// </summary>
            [DebuggerHidden]
            public DRABETROShiftRequestLinesDCList parmShiftRequestLinesList()
            {
                return parmShiftRequestLinesList(default(DRABETROShiftRequestLinesDCList), true);
            }

            /// <summary>
            /// Write form. Passing false keeps the caller's list, so the body stores it. A null
            /// list is stored as null; nothing here rejects it.
            /// </summary>
            [DebuggerHidden]
            public DRABETROShiftRequestLinesDCList parmShiftRequestLinesList(DRABETROShiftRequestLinesDCList _shiftRequestLinesList)
            {
                return parmShiftRequestLinesList(_shiftRequestLinesList, false);
            }

            /// <summary>
            /// Dispatcher for the lines list, exposed under the data member name
            /// "ShiftRequestLinesList". With a = true the argument is replaced by the field before
            /// anything else runs. So a read of a field holding list L behaves exactly like a write
            /// of L: the body stores L again and returns it, unless a delegate substitutes another
            /// list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("ShiftRequestLinesList")]
            public virtual DRABETROShiftRequestLinesDCList parmShiftRequestLinesList([In] DRABETROShiftRequestLinesDCList _shiftRequestLinesList, [DefaultParameterValue(true)][In] bool a)
            {
                // This is the only point where read and write differ. After this line both paths
                // carry a concrete list value into the helper or the body.
                if (a)
                {
                    _shiftRequestLinesList = shiftRequestLinesList;
                }
                // Routing depends only on whether the helper's list for this accessor has entries.
                // When the list is empty the helper is bypassed and the body runs directly.
                if (DRABETROShiftRequestTableDCCoCHelper.parmShiftRequestLinesListList.Count > 0)
                {
                    // The stack is kept per method name. Push and Pop bracket the call to nlc, so
                    // the count records how many calls to this accessor are currently inside the
                    // helper.
                    Stack<int> stack = null;
                    try
                    {
                        // hel returns the stack for this accessor's name. The same name string is
                        // passed to hem below, so the two calls refer to the same entry.
                        stack = hel("parmShiftRequestLinesList");
                        stack.Push(0);
                        // The flag a is forwarded unchanged, so the helper receives the
                        // already-resolved list together with the original read/write intent.
                        return DRABETROShiftRequestTableDCCoCHelper.nlc(this, _shiftRequestLinesList, a);
                    }
                    finally
                    {
                        // The pop runs in finally, so an exception from nlc still lowers the
                        // count. Without it a failed call would leave the count above zero and hem
                        // would never run for this name.
                        stack.Pop();
                        // hem is called only when the outermost call leaves. Example: nested calls
                        // push to 1 and then 2. The inner pop leaves 1 and skips hem; the outer
                        // pop leaves 0 and calls hem once.
                        if (stack.Count <= 0)
                        {
                            hem("parmShiftRequestLinesList");
                        }
                    }
                }
                // Direct path, used when the helper has no entries for this accessor.
                return hec(_shiftRequestLinesList, a);
            }

            /// <summary>
            /// Body in read form. It calls the body with true, but the body never looks at the
            /// flag, so this stores and returns the default (null) list rather than reading the
            /// field.
            /// </summary>
            [DebuggerHidden]
            public DRABETROShiftRequestLinesDCList hec()
            {
                return hec(default(DRABETROShiftRequestLinesDCList), true);
            }

            /// <summary>
            /// Body in write form. It skips the helper routing and goes straight to the field
            /// assignment and the delegates.
            /// </summary>
            [DebuggerHidden]
            public DRABETROShiftRequestLinesDCList hec(DRABETROShiftRequestLinesDCList _shiftRequestLinesList)
            {
                return hec(_shiftRequestLinesList, false);
            }

            /// <summary>
            /// Body that stores the list. It runs the optional pre delegate hcp, assigns
            /// shiftRequestLinesList, then runs the optional post delegate hcq. The flag a is
            /// accepted but not consulted here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public DRABETROShiftRequestLinesDCList hec([In] DRABETROShiftRequestLinesDCList _shiftRequestLinesList, [DefaultParameterValue(true)][In] bool a)
            { 
                // The argument object is created only when at least one of the two delegates is
                // set. When both are null no allocation happens and xppPrePostArgs stays null
                // throughout.
                XppPrePostArgs xppPrePostArgs = null;
                // This records whether EnterPublisherScope succeeded. The finally block calls
                // LeavePublisherScope only in that case, so an exception thrown before or during
                // the enter never triggers a leave that has no matching enter.
                bool publisherScopeEntered = false;

                try
                {
                    // The enter event is always paired with the exit event written in finally,
                    // whichever way the method returns.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftRequestLinesList", 196U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmShiftRequestLinesList", 1, "Brivanor");
                    // This check guarantees that xppPrePostArgs exists whenever hcq is set. That
                    // is why the post step at 96 can use the object without a null test.
                    if (hcp != null || hcq != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hcp != null)
                        {
                            // The pre delegate gets the incoming list under the parameter name. It
                            // may put a different list back under the same key.
                            xppPrePostArgs.addArg("_shiftRequestLinesList", _shiftRequestLinesList);
                            hcp(xppPrePostArgs);
                            // The argument is re-read after the pre delegate, so whatever the
                            // delegate left under "_shiftRequestLinesList" is the value stored in
                            // the field.
                            _shiftRequestLinesList = (DRABETROShiftRequestLinesDCList)xppPrePostArgs.getArg("_shiftRequestLinesList");
                        }
                    }
                    // The field is written on every call, reads included. A pre delegate that
                    // swaps the list during a read therefore changes the stored list permanently.
                    shiftRequestLinesList = _shiftRequestLinesList;
                    DRABETROShiftRequestLinesDCList result = shiftRequestLinesList;
                    if (hcq != null)
                    {
                        // The post delegate sees the final argument, the Post phase marker and the
                        // current return value. It can replace only the returned value; the field
                        // keeps what was assigned above.
                        xppPrePostArgs.setArg("_shiftRequestLinesList", _shiftRequestLinesList);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        hcq(xppPrePostArgs);
                        // The returned list comes from the argument object. With a post delegate
                        // set, the caller may get a list that differs from shiftRequestLinesList.
                        result = (DRABETROShiftRequestLinesDCList)xppPrePostArgs.getReturnValue();
                    }
                    return result;
                }
                finally
                {
                    // The exit event is written even when a delegate throws, which keeps
                    // enter/exit events balanced for this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftRequestLinesList", 196U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmShiftRequestLinesList", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the delete flag. The default NoYes passed here is thrown away in favour
            /// of allowDelete.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowDelete()
            {
                return parmAllowDelete(default(NoYes), true);
            }

            /// <summary>
            /// Write form of the delete flag. The flag false makes the dispatcher keep
            /// _allowDelete.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowDelete(NoYes _allowDelete)
            {
                return parmAllowDelete(_allowDelete, false);
            }

            /// <summary>
            /// Dispatcher for the delete permission, exposed as "AllowDelete". It follows the same
            /// read-resolution and helper-routing steps as the lines-list dispatcher, with nld as
            /// the helper entry point and hed as the body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("AllowDelete")]
            public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    _allowDelete = allowDelete;
                }
                // The helper path is taken only when parmAllowDeleteList has entries; otherwise
                // the call goes straight to hed.
                if (DRABETROShiftRequestTableDCCoCHelper.parmAllowDeleteList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The name "parmAllowDelete" keys both hel here and hem in finally, so the
                        // nesting count for this accessor stays separate from the counts of the
                        // other accessors.
                        stack = hel("parmAllowDelete");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nld(this, _allowDelete, a);
                    }
                    finally
                    {
                        // The count is restored even if nld throws.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmAllowDelete");
                        }
                    }
                }
                // Direct path for the delete flag when no helper entries exist.
                return hed(_allowDelete, a);
            }

            /// <summary>
            /// Write form of the delete-flag body. It skips helper routing and always stores the
            /// supplied value.
            /// </summary>
            [DebuggerHidden]
            public NoYes hed(NoYes _allowDelete)
            {
                return hed(_allowDelete, false);
            }

            /// <summary>
            /// Body for allowDelete. It matches the list body except that the enum travels through
            /// the argument object as a boxed value and is converted back on each read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes hed([In] NoYes _allowDelete, [DefaultParameterValue(true)][In] bool a)
            { 
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowDelete", 204U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAllowDelete", 1, "Brivanor");
                    // The argument object is allocated only if hcr or hcs is set, so hcs at 186
                    // never sees a null object.
                    if (hcr != null || hcs != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hcr != null)
                        {
                            xppPrePostArgs.addArg("_allowDelete", _allowDelete);
                            hcr(xppPrePostArgs);
                            // The value comes back through CastHelper.ObjectToInt and a cast to
                            // NoYes. An integer a delegate stores under "_allowDelete" is cast to
                            // NoYes as it is, and the cast itself does not check that it matches a
                            // named member.
                            _allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
                        }
                    }
                    // The delete flag is stored on every call, including reads that a pre delegate
                    // has altered.
                    allowDelete = _allowDelete;
                    NoYes result = allowDelete;
                    if (hcs != null)
                    {
                        xppPrePostArgs.setArg("_allowDelete", _allowDelete);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        hcs(xppPrePostArgs);
                        // The post delegate's return value is converted back the same way, so the
                        // caller receives whatever integer the delegate left, cast to NoYes.
                        result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowDelete", 204U);
                    // LeavePublisherScope runs only if the matching enter succeeded.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAllowDelete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the edit flag. The default NoYes is replaced by allowEdit in the
            /// dispatcher.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowEdit()
            {
                return parmAllowEdit(default(NoYes), true);
            }

            /// <summary>
            /// Write form of the edit flag. The value is kept and stored by the body unless the
            /// helper takes over.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowEdit(NoYes _allowEdit)
            {
                return parmAllowEdit(_allowEdit, false);
            }

            /// <summary>
            /// Dispatcher for the edit permission, exposed as "AllowEdit". Routing goes to nle when
            /// parmAllowEditList has entries and to hee otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("AllowEdit")]
            public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [DefaultParameterValue(true)][In] bool a)
            {
                // A read turns into a write of the current allowEdit value from here on.
                if (a)
                {
                    _allowEdit = allowEdit;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmAllowEditList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The stack for "parmAllowEdit" tracks nesting for this accessor alone.
                        stack = hel("parmAllowEdit");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nle(this, _allowEdit, a);
                    }
                    finally
                    {
                        // The pop in finally keeps the count balanced when nle throws, so hem at
                        // the outermost exit still runs.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmAllowEdit");
                        }
                    }
                }
                // Direct path for the edit flag.
                return hee(_allowEdit, a);
            }

            /// <summary>
            /// Body in read form. Because the body ignores the flag, this stores and returns
            /// default(NoYes) rather than reading allowEdit.
            /// </summary>
            [DebuggerHidden]
            public NoYes hee()
            {
                return hee(default(NoYes), true);
            }

            /// <summary>
            /// Body in write form; it bypasses the helper routing.
            /// </summary>
            [DebuggerHidden]
            public NoYes hee(NoYes _allowEdit)
            {
                return hee(_allowEdit, false);
            }

            /// <summary>
            /// Body for allowEdit. The pre delegate hct may change the incoming flag, the field is
            /// assigned, and the post delegate hcu may change the returned flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes hee([In] NoYes _allowEdit, [DefaultParameterValue(true)][In] bool a)
            { 
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowEdit", 212U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAllowEdit", 1, "Brivanor");
                    // The argument object exists exactly when hct or hcu is set.
                    if (hct != null || hcu != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hct != null)
                        {
                            xppPrePostArgs.addArg("_allowEdit", _allowEdit);
                            hct(xppPrePostArgs);
                            // The pre delegate's value is converted back through ObjectToInt
                            // before it is stored.
                            _allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
                        }
                    }
                    // The field holds the post-pre-delegate value. Changes made later by hcu
                    // affect only the return value.
                    allowEdit = _allowEdit;
                    NoYes result = allowEdit;
                    if (hcu != null)
                    {
                        xppPrePostArgs.setArg("_allowEdit", _allowEdit);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        hcu(xppPrePostArgs);
                        // The return value may differ from allowEdit when hcu replaces it.
                        result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                    return result;
                }
                finally
                {
                    // The exit trace is paired with the enter trace for this accessor.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowEdit", 212U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAllowEdit", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the cancel flag.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowCancel()
            {
                return parmAllowCancel(default(NoYes), true);
            }

            /// <summary>
            /// Write form of the cancel flag.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmAllowCancel(NoYes _allowCancel)
            {
                return parmAllowCancel(_allowCancel, false);
            }

            /// <summary>
            /// Dispatcher for the cancel permission, exposed as "AllowCancel". It routes to nlf
            /// when parmAllowCancelList has entries and to hef otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("AllowCancel")]
            public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    // The stored allowCancel replaces the argument on reads.
                    _allowCancel = allowCancel;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmAllowCancelList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The nesting count for "parmAllowCancel" is kept apart from the other
                        // accessors through its own name key.
                        stack = hel("parmAllowCancel");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nlf(this, _allowCancel, a);
                    }
                    finally
                    {
                        // The count is restored even when nlf throws.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmAllowCancel");
                        }
                    }
                }
                // Direct path for the cancel flag.
                return hef(_allowCancel, a);
            }

            /// <summary>
            /// Write form of the cancel-flag body; it skips the helper routing.
            /// </summary>
            [DebuggerHidden]
            public NoYes hef(NoYes _allowCancel)
            {
                return hef(_allowCancel, false);
            }

            /// <summary>
            /// Body for allowCancel. It uses the delegate pair hcv and hcw with the same pre,
            /// assign, post order as the other flag bodies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public NoYes hef([In] NoYes _allowCancel, [DefaultParameterValue(true)][In] bool a)
            { 
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowCancel", 220U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmAllowCancel", 1, "Brivanor");
                    // The argument object is allocated only when a delegate is set.
                    if (hcv != null || hcw != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hcv != null)
                        {
                            xppPrePostArgs.addArg("_allowCancel", _allowCancel);
                            hcv(xppPrePostArgs);
                            // The delegate's value is converted back from the argument object as
                            // an integer cast to NoYes.
                            _allowCancel = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowCancel"));
                        }
                    }
                    // The field is written on every call.
                    allowCancel = _allowCancel;
                    NoYes result = allowCancel;
                    if (hcw != null)
                    {
                        xppPrePostArgs.setArg("_allowCancel", _allowCancel);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        hcw(xppPrePostArgs);
                        // The post delegate can change what the caller receives without touching
                        // allowCancel.
                        result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmAllowCancel", 220U);
                    if (publisherScopeEntered)
                    {
                        // The scope is left only if entering it succeeded.
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmAllowCancel", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the Arabic worker name. The default string (null) is replaced with
            /// workerNameAr in the dispatcher.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkerNameAr()
            {
                return parmWorkerNameAr(default(string), true);
            }

            /// <summary>
            /// Write form of the Arabic worker name. The body truncates the string before storing
            /// it.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkerNameAr(string _workerNameAr)
            {
                return parmWorkerNameAr(_workerNameAr, false);
            }

            /// <summary>
            /// Dispatcher for the Arabic name, exposed under the data member name "Name-Ar". It
            /// routes to nlg when parmWorkerNameArList has entries and to heg otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("Name-Ar")]
            public virtual string parmWorkerNameAr([In] string _workerNameAr, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    // On reads the stored name is sent back through the body, so it is truncated
                    // again. Since it was already truncated when stored, the read returns it
                    // unchanged.
                    _workerNameAr = workerNameAr;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmWorkerNameArList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The stack is keyed by "parmWorkerNameAr", and the same key is later
                        // passed to hem.
                        stack = hel("parmWorkerNameAr");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nlg(this, _workerNameAr, a);
                    }
                    finally
                    {
                        // The pop in finally keeps nesting balanced across exceptions from nlg.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmWorkerNameAr");
                        }
                    }
                }
                // Direct path for the Arabic name.
                return heg(_workerNameAr, a);
            }

            /// <summary>
            /// Body in read form. It ignores the field and stores the truncated default string.
            /// </summary>
            [DebuggerHidden]
            public string heg()
            {
                return heg(default(string), true);
            }

            /// <summary>
            /// Body in write form; it bypasses the helper routing.
            /// </summary>
            [DebuggerHidden]
            public string heg(string _workerNameAr)
            {
                return heg(_workerNameAr, false);
            }

            /// <summary>
            /// Body of the Arabic name accessor; the name is cut to the length of the
            /// DRABETROWorkerName extended data type at each stage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string heg([In] string _workerNameAr, [DefaultParameterValue(true)][In] bool a)
            { 
                // The argument object is created only when hcx or hcy is set.
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkerNameAr", 228U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmWorkerNameAr", 1, "Brivanor");
                    // Both delegates for the Arabic name are checked here so that hcy can rely on
                    // the object created in this block.
                    if (hcx != null || hcy != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hcx != null)
                        {
                            // The pre delegate receives an already truncated copy, so it never
                            // sees a name longer than the DRABETROWorkerName length.
                            xppPrePostArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName"));
                            hcx(xppPrePostArgs);
                            // The string the delegate leaves can be longer than that length,
                            // because nothing limits what it stores.
                            _workerNameAr = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameAr"));
                        }
                    }
                    // Truncating again after the delegate means the stored name always fits the
                    // DRABETROWorkerName length, whatever the delegate put back.
                    _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                    // This truncates the already truncated parameter once more, so the field and
                    // the parameter hold the same string.
                    workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                    string text = workerNameAr;
                    if (hcy != null)
                    {
                        // The post delegate sees the truncated parameter, the Post phase marker
                        // and the field value as the current return value.
                        xppPrePostArgs.setArg("_workerNameAr", _workerNameAr);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(text);
                        hcy(xppPrePostArgs);
                        // The caller receives the post delegate's string as it stands; it is not
                        // truncated again.
                        text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                    return text;
                }
                finally
                {
                    // The exit trace is written on every path out.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkerNameAr", 228U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmWorkerNameAr", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the English worker name.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkerNameEn()
            {
                return parmWorkerNameEn(default(string), true);
            }

            /// <summary>
            /// Write form of the English worker name. The value is truncated to the
            /// DRABETROWorkerName length before it is stored.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkerNameEn(string _workerNameEn)
            {
                return parmWorkerNameEn(_workerNameEn, false);
            }

            /// <summary>
            /// Dispatcher for the English name, exposed under the data member name "Name-En". It
            /// routes to nlh when parmWorkerNameEnList has entries and to heh otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("Name-En")]
            public virtual string parmWorkerNameEn([In] string _workerNameEn, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    // On reads the already truncated stored name is fed through the body again.
                    _workerNameEn = workerNameEn;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmWorkerNameEnList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The nesting count for "parmWorkerNameEn" is kept apart from the Arabic
                        // accessor's count.
                        stack = hel("parmWorkerNameEn");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nlh(this, _workerNameEn, a);
                    }
                    finally
                    {
                        // The count is restored even if nlh throws.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmWorkerNameEn");
                        }
                    }
                }
                // Direct path for the English name.
                return heh(_workerNameEn, a);
            }

            /// <summary>
            /// Write form of the English name body; it skips the helper routing.
            /// </summary>
            [DebuggerHidden]
            public string heh(string _workerNameEn)
            {
                return heh(_workerNameEn, false);
            }

            /// <summary>
            /// Body of the English name accessor, truncating to the same DRABETROWorkerName length
            /// as the Arabic name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string heh([In] string _workerNameEn, [DefaultParameterValue(true)][In] bool a)
            { 
                // The argument object is created only for hcz or hda.
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkerNameEn", 236U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmWorkerNameEn", 1, "Brivanor");
                    if (hcz != null || hda != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hcz != null)
                        {
                            // The pre delegate gets a truncated copy of the incoming name.
                            xppPrePostArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                            hcz(xppPrePostArgs);
                            // The delegate's replacement string is read back before the final
                            // truncation.
                            _workerNameEn = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameEn"));
                        }
                    }
                    // This re-truncation caps any longer string the delegate returned.
                    _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                    // Field and parameter end up as the same truncated string.
                    workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                    string text = workerNameEn;
                    if (hda != null)
                    {
                        xppPrePostArgs.setArg("_workerNameEn", _workerNameEn);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(text);
                        hda(xppPrePostArgs);
                        // The post delegate's string is returned untruncated.
                        text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                    return text;
                }
                finally
                {
                    // The exit event is paired with the enter event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkerNameEn", 236U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmWorkerNameEn", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the workflow comment.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkflowComment()
            {
                return parmWorkflowComment(default(string), true);
            }

            /// <summary>
            /// Write form of the workflow comment. The body stores it truncated to the
            /// WorkflowComment length.
            /// </summary>
            [DebuggerHidden]
            public string parmWorkflowComment(string _workflowComment)
            {
                return parmWorkflowComment(_workflowComment, false);
            }

            /// <summary>
            /// Dispatcher for the workflow comment, exposed as "WorkflowComments". It routes to nli
            /// when parmWorkflowCommentList has entries and to hei otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("WorkflowComments")]
            public virtual string parmWorkflowComment([In] string _workflowComment, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    // Reads replace the argument with the stored comment.
                    _workflowComment = workflowComment;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmWorkflowCommentList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The stack is keyed by "parmWorkflowComment".
                        stack = hel("parmWorkflowComment");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nli(this, _workflowComment, a);
                    }
                    finally
                    {
                        // The pop in finally keeps the nesting count balanced across exceptions.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmWorkflowComment");
                        }
                    }
                }
                // Direct path for the workflow comment.
                return hei(_workflowComment, a);
            }

            /// <summary>
            /// Body in read form. It stores the truncated default string and ignores
            /// workflowComment.
            /// </summary>
            [DebuggerHidden]
            public string hei()
            {
                return hei(default(string), true);
            }

            /// <summary>
            /// Body in write form; it bypasses the helper routing.
            /// </summary>
            [DebuggerHidden]
            public string hei(string _workflowComment)
            {
                return hei(_workflowComment, false);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            public string hei([In] string _workflowComment, [DefaultParameterValue(true)][In] bool a)
            { 
                // The argument object is created only when hdb or hdc is set.
                XppPrePostArgs xppPrePostArgs = null;
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkflowComment", 244U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmWorkflowComment", 1, "Brivanor");
                    if (hdb != null || hdc != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (hdb != null)
                        {
                            // The pre delegate gets a copy truncated to the WorkflowComment
                            // length.
                            xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                            hdb(xppPrePostArgs);
                            _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                        }
                    }
                    // Only the field is truncated here; _workflowComment keeps whatever the pre
                    // delegate or caller supplied. Example: if the type allows N characters and a
                    // delegate returns N+5, the field holds the first N while the parameter still
                    // has all N+5.
                    workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                    string text = workflowComment;
                    if (hdc != null)
                    {
                        // The post delegate therefore receives the parameter as it stood before
                        // truncation, next to the truncated field value as the return value.
                        xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(text);
                        hdc(xppPrePostArgs);
                        // The caller gets the post delegate's string without any further
                        // truncation.
                        text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                    return text;
                }
                finally
                {
                    // The exit trace is written on every path out of the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkflowComment", 244U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmWorkflowComment", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Read form of the report-print flag. The default NoYes is replaced by showReportPrint
            /// in the dispatcher.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmShowReportPrint()
            {
                return parmShowReportPrint(default(NoYes), true);
            }

            /// <summary>
            /// Write form of the report-print flag.
            /// </summary>
            [DebuggerHidden]
            public NoYes parmShowReportPrint(NoYes _showReportPrint)
            {
                return parmShowReportPrint(_showReportPrint, false);
            }

            /// <summary>
            /// Dispatcher for the report-print flag, exposed as "ShowReportPrint". It routes to nlj
            /// when parmShowReportPrintList has entries and to hej otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            [DataMember("ShowReportPrint")]
            public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                {
                    // Reads send the stored showReportPrint value on as the argument.
                    _showReportPrint = showReportPrint;
                }
                if (DRABETROShiftRequestTableDCCoCHelper.parmShowReportPrintList.Count > 0)
                {
                    Stack<int> stack = null;
                    try
                    {
                        // The stack for "parmShowReportPrint" tracks how many calls to this
                        // accessor are inside nlj.
                        stack = hel("parmShowReportPrint");
                        stack.Push(0);
                        return DRABETROShiftRequestTableDCCoCHelper.nlj(this, _showReportPrint, a);
                    }
                    finally
                    {
                        // The count is restored even if nlj throws.
                        stack.Pop();
                        if (stack.Count <= 0)
                        {
                            hem("parmShowReportPrint");
                        }
                    }
                }
                // Direct path for the report-print flag when the helper has no entries.
                return hej(_showReportPrint, a);
            }





    /// <summary>
    /// These static delegate pairs are shared by every instance of the class. In each pair the
    /// first member is run before the field write and the second after it: hcp/hcq for the lines
    /// list, hcr/hcs for delete, hct/hcu for edit, hcv/hcw for cancel, hcx/hcy and hcz/hda for the
    /// two names, and hdb/hdc for the workflow comment.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcq;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcs;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hct;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcu;
     /// <summary>
     /// A null delegate simply skips its step. When both members of a pair are null, the body
     /// allocates no argument object at all.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hcz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hda;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hdb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hdc;
    }
}
