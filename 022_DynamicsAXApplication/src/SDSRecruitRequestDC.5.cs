/*
 * Gets and sets the fields of a recruitment request data contract: names, descriptions, hiring
 * type, remaining vacancy count and years of experience. For most members, a no-argument overload
 * reads and a one-argument overload writes. Both pass into a virtual method that puts the stored
 * value into the argument when reading, then hands the call to SDSRecruitRequestDCCoCHelper when
 * that helper's list for the member has entries, or to the matching Core method otherwise. Each
 * Core method traces entry, enters a publisher scope and lets a static pre handler rewrite the
 * argument. It then stores the value, lets a static post handler rewrite the return value, and in
 * a finally block traces exit and leaves the scope. The handler delegates are static, so one
 * attached handler runs for every instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class SDSRecruitRequestDC : XppObjectBase
    {
    /// <summary>Sets and/or get the worker name English</summary>
    public string parmWorkerNameEnCore(string _workerNameEn, bool a = true)
    {
        // Stays null unless a pre or post handler is attached, which is why every use of it below
        // is guarded by a null check of the same delegate.
        XppPrePostArgs ppArgs_parmWorkerNameEn = null;
        // Becomes true only if EnterPublisherScope returns true, so the finally block leaves the
        // scope only after a successful enter; an exception before that call leaves it false and
        // skips the leave.
        bool subscriptionScopeEntered = false;
        // Assigned only inside the try block, so the return after the finally block is reached
        // only on a run that did not throw.
        string retVal_parmWorkerNameEn;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            // First step inside the try, so the matching exit trace in the finally block is
            // written for every call that starts, including one that throws later.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkerNameEn", 403u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmWorkerNameEn", 1, @"Brivanor");
            #endregion

            // did is the handler run before the store and die the one run after it; one args
            // object serves both, carrying the argument to did and the return value to die.
            if (did != null || die != null)
            {
                ppArgs_parmWorkerNameEn = new XppPrePostArgs(this);
            }

            if (did != null)
            {
                // The pre handler sees the argument already truncated to the SDSWorkerName type,
                // and whatever it leaves under "_workerNameEn" replaces the caller's value after
                // conversion back to a string.
                ppArgs_parmWorkerNameEn.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName"));
                did(ppArgs_parmWorkerNameEn);
                _workerNameEn = CastHelper.ObjectToString(ppArgs_parmWorkerNameEn.getArg("_workerNameEn"));
            }
            #endregion

            // Truncated again because a pre handler may have put back a longer string; with no pre
            // handler attached, this is the first truncation the caller's value gets.
            _workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");

            // The field is written on every call; this method does not read a, so any value passed
            // in is stored, and a read works only when the caller has already passed in the stored
            // value.
            workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
            retVal_parmWorkerNameEn = workerNameEn;

            #region Pre/Post-Handlers
            if (die != null)
            {
                // The post handler gets the final argument and the stored value as return value.
                // If it replaces the return value, the caller receives the new one while
                // workerNameEn keeps what was stored: storing "X" with a post handler returning
                // "Y" leaves the field "X" and returns "Y".
                ppArgs_parmWorkerNameEn.setArg("_workerNameEn", _workerNameEn);
                ppArgs_parmWorkerNameEn.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmWorkerNameEn.setReturnValue(retVal_parmWorkerNameEn);
                die(ppArgs_parmWorkerNameEn);
                retVal_parmWorkerNameEn = CastHelper.ObjectToString(ppArgs_parmWorkerNameEn.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkerNameEn", 403u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Keeps enter and leave paired: the scope is left only when it was entered, even if a
            // handler threw in between.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmWorkerNameEn", 1, @"Brivanor");
            }
            #endregion
        }

        // An exception from either handler skips this line and propagates once the finally block
        // has traced exit and left the scope.
        return retVal_parmWorkerNameEn;
    }

    public string parmJobName()
    {
        // Read overload: the default string is only a placeholder, because a is true and the
        // virtual method swaps in the stored jobName before anything else happens.
        return parmJobName(default(string), true);
    }

    public string parmJobName(string _jobName)
    {
        // Write overload: a is false, so the given value is passed through unchanged and stored by
        // the Core method.
        return parmJobName(_jobName, false);
    }

/// <summary>
/// Exposes this accessor as data member "JobName"; DebuggerHidden keeps the debugger from stepping
/// into the dispatch code.
/// </summary>
[Dynamics.AX.Application.Attributes.DataMemberAttribute("JobName")]
[System.Diagnostics.DebuggerHidden()]
    public virtual string parmJobName(string _jobName, bool a = true)
    {
        // Makes a read a self-store: with a true, the Core method later writes jobName back into
        // itself, truncated to the "Name" type, and returns it, so reading and writing share one
        // code path.
        if (a) _jobName = jobName;
        // When SDSRecruitRequestDCCoCHelper.parmJobNameList has entries, the call goes to the
        // helper with this object, the argument and the read flag; an empty list sends it straight
        // to the Core method.
        if (SDSRecruitRequestDCCoCHelper.parmJobNameList.Count > 0)
        {
            Stack<int> _stackParmJobName = default(Stack<int>);
            try
            {
                // A marker is pushed on the per-name stack for "parmJobName" before the helper
                // runs and popped in finally, so the depth is restored even if the helper throws.
                _stackParmJobName = _getStack("parmJobName");
                _stackParmJobName.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmJobName(this,_jobName, a);
            }
            finally
            {
                _stackParmJobName.Pop();
                // Clears the stack only when the outermost call on it ends: with two nested calls,
                // the inner pop leaves a count of 1 and keeps the stack, and the outer pop leaves
                // 0 and clears it.
                if (_stackParmJobName.Count <= 0) _clearStack("parmJobName");
            }
        }
        else
        {
            // Both the argument and a go through unchanged, so a read here still stores the stored
            // value again.
            return parmJobNameCore(_jobName, a);
        }
    }

public string parmJobNameCore(string _jobName, bool a = true)
    {
        XppPrePostArgs ppArgs_parmJobName = null;
        bool subscriptionScopeEntered = false;
        // Assigned only in the try block, so a throwing handler leaves it unset and the method
        // exits through the exception.
        string retVal_parmJobName;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            // Entry and exit traces use the same method name and number, so a trace reader can
            // pair them.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmJobName", 411u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmJobName", 1, @"Brivanor");
            #endregion

            // dif runs before the store and dig after it; when both are null, no args object is
            // built and the method only truncates, stores and returns.
            if (dif != null || dig != null)
            {
                ppArgs_parmJobName = new XppPrePostArgs(this);
            }

            if (dif != null)
            {
                // The pre handler receives the job name already cut to the "Name" type length, and
                // its "_jobName" argument is read back as the value to store.
                ppArgs_parmJobName.addArg("_jobName", EdtHelper.GetEdtStringTruncated(_jobName, "Name"));
                dif(ppArgs_parmJobName);
                _jobName = CastHelper.ObjectToString(ppArgs_parmJobName.getArg("_jobName"));
            }
            #endregion

            // Repeats the truncation because the handler's value is not limited in length; without
            // this step, a long string from dif would flow on unchecked.
            _jobName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobName, "Name");

            // Stored on every call, whether the caller meant a read or a write.
            jobName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobName, "Name");
            retVal_parmJobName = jobName;

            #region Pre/Post-Handlers
            if (dig != null)
            {
                // The post handler can change only what is returned; jobName already holds the
                // stored value and is not written again after dig runs.
                ppArgs_parmJobName.setArg("_jobName", _jobName);
                ppArgs_parmJobName.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmJobName.setReturnValue(retVal_parmJobName);
                dig(ppArgs_parmJobName);
                retVal_parmJobName = CastHelper.ObjectToString(ppArgs_parmJobName.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmJobName", 411u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Leaves the publisher scope only if it was entered, so a failed or skipped enter is
            // not matched by a leave.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmJobName", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmJobName;
    }

    public string parmDepartmentName()
    {
        // Read path: a true makes the virtual method replace this default with departmentName.
        return parmDepartmentName(default(string), true);
    }

    public string parmDepartmentName(string _departmentName)
    {
        // Write path: the value is stored as given, apart from truncation to the "Name" type.
        return parmDepartmentName(_departmentName, false);
    }

/// <summary>
/// Published as data member "DepartmentName"; the body follows the same read-flag and helper
/// dispatch as the job name accessor.
/// </summary>
[Dynamics.AX.Application.Attributes.DataMemberAttribute("DepartmentName")]
[System.Diagnostics.DebuggerHidden()]
    public virtual string parmDepartmentName(string _departmentName, bool a = true)
    {
        // The read flag is applied before the helper check, so the helper and the Core method both
        // see the stored department name on a read.
        if (a) _departmentName = departmentName;
        // Routing is decided per member by SDSRecruitRequestDCCoCHelper.parmDepartmentNameList,
        // independently of the other members' lists.
        if (SDSRecruitRequestDCCoCHelper.parmDepartmentNameList.Count > 0)
        {
            Stack<int> _stackParmDepartmentName = default(Stack<int>);
            try
            {
                // The stack is keyed by the string "parmDepartmentName", so nested calls to this
                // member share one depth count.
                _stackParmDepartmentName = _getStack("parmDepartmentName");
                _stackParmDepartmentName.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmDepartmentName(this,_departmentName, a);
            }
            finally
            {
                _stackParmDepartmentName.Pop();
                // Clears at the outermost exit only; a count still above zero means an enclosing
                // call on this member has not yet returned.
                if (_stackParmDepartmentName.Count <= 0) _clearStack("parmDepartmentName");
            }
        }
        else
        {
            // Direct path with no helper entries: the Core method stores and returns the value.
            return parmDepartmentNameCore(_departmentName, a);
        }
    }

public string parmDepartmentNameCore(string _departmentName, bool a = true)
    {
        XppPrePostArgs ppArgs_parmDepartmentName = null;
        bool subscriptionScopeEntered = false;
        string retVal_parmDepartmentName;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmDepartmentName", 419u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmDepartmentName", 1, @"Brivanor");
            #endregion

            // dih and dii are the department name's pre and post handlers; if either is set, one
            // shared args object is built for both.
            if (dih != null || dii != null)
            {
                ppArgs_parmDepartmentName = new XppPrePostArgs(this);
            }

            if (dih != null)
            {
                // Truncated to the "Name" type before the pre handler sees it, the same limit the
                // job name uses.
                ppArgs_parmDepartmentName.addArg("_departmentName", EdtHelper.GetEdtStringTruncated(_departmentName, "Name"));
                dih(ppArgs_parmDepartmentName);
                _departmentName = CastHelper.ObjectToString(ppArgs_parmDepartmentName.getArg("_departmentName"));
            }
            #endregion

            // Applied after the pre handler so the stored department name always fits the "Name"
            // type, whatever the handler returned.
            _departmentName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentName, "Name");

            departmentName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentName, "Name");
            retVal_parmDepartmentName = departmentName;

            #region Pre/Post-Handlers
            if (dii != null)
            {
                // The post handler sees the final argument and the return value; replacing the
                // return value does not change departmentName.
                ppArgs_parmDepartmentName.setArg("_departmentName", _departmentName);
                ppArgs_parmDepartmentName.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmDepartmentName.setReturnValue(retVal_parmDepartmentName);
                dii(ppArgs_parmDepartmentName);
                retVal_parmDepartmentName = CastHelper.ObjectToString(ppArgs_parmDepartmentName.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmDepartmentName", 419u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Paired with the enter call inside the try block, so the scope is never left more
            // times than it was entered.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmDepartmentName", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmDepartmentName;
    }

    public string parmHiringType()
    {
        // Read overload; the null default is overwritten with hiringType because a is true.
        return parmHiringType(default(string), true);
    }

    public string parmHiringType(string _hiringType)
    {
        // Write overload; unlike the name and description members, the hiring type has no extended
        // type length, so nothing is truncated.
        return parmHiringType(_hiringType, false);
    }

[Dynamics.AX.Application.Attributes.DataMemberAttribute("HiringType")]
[System.Diagnostics.DebuggerHidden()]
    public virtual string parmHiringType(string _hiringType, bool a = true)
    {
        // On a read, the current hiringType becomes the argument, so the Core method stores it
        // back unchanged and returns it.
        if (a) _hiringType = hiringType;
        if (SDSRecruitRequestDCCoCHelper.parmHiringTypeList.Count > 0)
        {
            Stack<int> _stackParmHiringType = default(Stack<int>);
            try
            {
                // The per-name stack for "parmHiringType" is pushed before and popped after the
                // helper call, whether it returns or throws.
                _stackParmHiringType = _getStack("parmHiringType");
                _stackParmHiringType.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmHiringType(this,_hiringType, a);
            }
            finally
            {
                _stackParmHiringType.Pop();
                // Empties out only at the outermost call; for example, after one nested re-entry
                // the count goes 2, 1, 0, and the clear happens only at 0.
                if (_stackParmHiringType.Count <= 0) _clearStack("parmHiringType");
            }
        }
        else
        {
            // With no helper entries, the Core method runs directly.
            return parmHiringTypeCore(_hiringType, a);
        }
    }

public string parmHiringTypeCore(string _hiringType, bool a = true)
    {
        XppPrePostArgs ppArgs_parmHiringType = null;
        bool subscriptionScopeEntered = false;
        string retVal_parmHiringType;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHiringType", 427u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmHiringType", 1, @"Brivanor");
            #endregion

            // dij runs before the store and dik after; if neither is attached, the args object
            // stays null.
            if (dij != null || dik != null)
            {
                ppArgs_parmHiringType = new XppPrePostArgs(this);
            }

            if (dij != null)
            {
                // Passed to the pre handler as given, with no truncation, unlike the string
                // members tied to an extended type.
                ppArgs_parmHiringType.addArg("_hiringType", _hiringType);
                dij(ppArgs_parmHiringType);
                _hiringType = CastHelper.ObjectToString(ppArgs_parmHiringType.getArg("_hiringType"));
            }
            #endregion

            // Stored as received: with no pre handler, a null or empty argument becomes the stored
            // hiring type.
            hiringType = _hiringType;
            retVal_parmHiringType = hiringType;

            #region Pre/Post-Handlers
            if (dik != null)
            {
                // The post handler may replace the returned hiring type, but hiringType keeps the
                // value stored above.
                ppArgs_parmHiringType.setArg("_hiringType", _hiringType);
                ppArgs_parmHiringType.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmHiringType.setReturnValue(retVal_parmHiringType);
                dik(ppArgs_parmHiringType);
                retVal_parmHiringType = CastHelper.ObjectToString(ppArgs_parmHiringType.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHiringType", 427u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Leaves the scope only after a successful enter.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmHiringType", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmHiringType;
    }

    public int parmRemainingVacant()
    {
        // Read overload: default(int) is 0, but a is true, so the stored remainingVacant replaces
        // it.
        return parmRemainingVacant(default(int), true);
    }

    public int parmRemainingVacant(int _remainingVacant)
    {
        // Write overload; any int, including zero or a negative number, is passed on, since
        // nothing here checks the range.
        return parmRemainingVacant(_remainingVacant, false);
    }

[Dynamics.AX.Application.Attributes.DataMemberAttribute("RemainingVacant")]
[System.Diagnostics.DebuggerHidden()]
    public virtual int parmRemainingVacant(int _remainingVacant, bool a = true)
    {
        // Example: after parmRemainingVacant(5), calling parmRemainingVacant() sets the argument
        // to 5 here, the Core method stores 5 again and returns 5.
        if (a) _remainingVacant = remainingVacant;
        // With entries in SDSRecruitRequestDCCoCHelper.parmRemainingVacantList, the helper decides
        // the result instead of the Core method.
        if (SDSRecruitRequestDCCoCHelper.parmRemainingVacantList.Count > 0)
        {
            Stack<int> _stackParmRemainingVacant = default(Stack<int>);
            try
            {
                // Push before the helper call and pop in finally keep the "parmRemainingVacant"
                // depth correct on both return and exception.
                _stackParmRemainingVacant = _getStack("parmRemainingVacant");
                _stackParmRemainingVacant.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmRemainingVacant(this,_remainingVacant, a);
            }
            finally
            {
                _stackParmRemainingVacant.Pop();
                // Clears when the last marker is popped.
                if (_stackParmRemainingVacant.Count <= 0) _clearStack("parmRemainingVacant");
            }
        }
        else
        {
            // Without helper entries, the Core method stores and returns the count.
            return parmRemainingVacantCore(_remainingVacant, a);
        }
    }

public int parmRemainingVacantCore(int _remainingVacant, bool a = true)
    {
        XppPrePostArgs ppArgs_parmRemainingVacant = null;
        bool subscriptionScopeEntered = false;
        int retVal_parmRemainingVacant;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmRemainingVacant", 435u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmRemainingVacant", 1, @"Brivanor");
            #endregion

            // dil is the pre handler and dim the post handler for the vacancy count.
            if (dil != null || dim != null)
            {
                ppArgs_parmRemainingVacant = new XppPrePostArgs(this);
            }

            if (dil != null)
            {
                // The int is boxed into the args object; what the handler leaves there is read
                // back through ObjectToInt.
                ppArgs_parmRemainingVacant.addArg("_remainingVacant", _remainingVacant);
                dil(ppArgs_parmRemainingVacant);
                _remainingVacant = CastHelper.ObjectToInt(ppArgs_parmRemainingVacant.getArg("_remainingVacant"));
            }
            #endregion

            // Stored with no range or sign check, so a negative count from the caller or the pre
            // handler is kept as given.
            remainingVacant = _remainingVacant;
            retVal_parmRemainingVacant = remainingVacant;

            #region Pre/Post-Handlers
            if (dim != null)
            {
                // Example: storing 5 with a post handler that sets the return value to 7 leaves
                // remainingVacant at 5 and returns 7 to the caller.
                ppArgs_parmRemainingVacant.setArg("_remainingVacant", _remainingVacant);
                ppArgs_parmRemainingVacant.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmRemainingVacant.setReturnValue(retVal_parmRemainingVacant);
                dim(ppArgs_parmRemainingVacant);
                retVal_parmRemainingVacant = CastHelper.ObjectToInt(ppArgs_parmRemainingVacant.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmRemainingVacant", 435u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Leaves the scope only when entering succeeded.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmRemainingVacant", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmRemainingVacant;
    }

    public string parmHiringTitleDescription()
    {
        // Read overload; the placeholder is replaced by hiringTitleDescription because a is true.
        return parmHiringTitleDescription(default(string), true);
    }

    public string parmHiringTitleDescription(string _hiringTitleDescription)
    {
        // Write overload; the value is stored truncated to the "Description" type.
        return parmHiringTitleDescription(_hiringTitleDescription, false);
    }

/// <summary>
/// Published as data member "HiringTitleDescription", and dispatched like the other accessors.
/// </summary>
[Dynamics.AX.Application.Attributes.DataMemberAttribute("HiringTitleDescription")]
[System.Diagnostics.DebuggerHidden()]
    public virtual string parmHiringTitleDescription(string _hiringTitleDescription, bool a = true)
    {
        // The swap happens before the helper check, so a read sends the stored description into
        // both paths.
        if (a) _hiringTitleDescription = hiringTitleDescription;
        if (SDSRecruitRequestDCCoCHelper.parmHiringTitleDescriptionList.Count > 0)
        {
            Stack<int> _stackParmHiringTitleDescription = default(Stack<int>);
            try
            {
                // Depth tracking for "parmHiringTitleDescription" wraps only the helper call; the
                // direct Core path does not touch the stack.
                _stackParmHiringTitleDescription = _getStack("parmHiringTitleDescription");
                _stackParmHiringTitleDescription.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmHiringTitleDescription(this,_hiringTitleDescription, a);
            }
            finally
            {
                _stackParmHiringTitleDescription.Pop();
                // The stack is cleared only once its count drops to zero.
                if (_stackParmHiringTitleDescription.Count <= 0) _clearStack("parmHiringTitleDescription");
            }
        }
        else
        {
            // Direct path: the Core method stores the truncated description and returns it.
            return parmHiringTitleDescriptionCore(_hiringTitleDescription, a);
        }
    }

public string parmHiringTitleDescriptionCore(string _hiringTitleDescription, bool a = true)
    {
        XppPrePostArgs ppArgs_parmHiringTitleDescription = null;
        bool subscriptionScopeEntered = false;
        string retVal_parmHiringTitleDescription;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHiringTitleDescription", 443u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmHiringTitleDescription", 1, @"Brivanor");
            #endregion

            // din runs before and dio after the store.
            if (din != null || dio != null)
            {
                ppArgs_parmHiringTitleDescription = new XppPrePostArgs(this);
            }

            if (din != null)
            {
                // The pre handler sees the description cut to the "Description" type length.
                ppArgs_parmHiringTitleDescription.addArg("_hiringTitleDescription", EdtHelper.GetEdtStringTruncated(_hiringTitleDescription, "Description"));
                din(ppArgs_parmHiringTitleDescription);
                _hiringTitleDescription = CastHelper.ObjectToString(ppArgs_parmHiringTitleDescription.getArg("_hiringTitleDescription"));
            }
            #endregion

            // Truncates again so a longer string returned by din cannot reach the field.
            _hiringTitleDescription = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hiringTitleDescription, "Description");

            hiringTitleDescription = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hiringTitleDescription, "Description");
            retVal_parmHiringTitleDescription = hiringTitleDescription;

            #region Pre/Post-Handlers
            if (dio != null)
            {
                // dio may change only the returned description; the field already holds the
                // truncated value.
                ppArgs_parmHiringTitleDescription.setArg("_hiringTitleDescription", _hiringTitleDescription);
                ppArgs_parmHiringTitleDescription.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmHiringTitleDescription.setReturnValue(retVal_parmHiringTitleDescription);
                dio(ppArgs_parmHiringTitleDescription);
                retVal_parmHiringTitleDescription = CastHelper.ObjectToString(ppArgs_parmHiringTitleDescription.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHiringTitleDescription", 443u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Paired leave for the enter inside the try block.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmHiringTitleDescription", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmHiringTitleDescription;
    }

    public string parmjobDescription()
    {
        // Read overload for jobDescription; the default placeholder is replaced because a is true.
        return parmjobDescription(default(string), true);
    }

    public string parmjobDescription(string _jobDescription)
    {
        // Write overload; the value is truncated to the "Description" type, the same limit as the
        // hiring title description.
        return parmjobDescription(_jobDescription, false);
    }

/// <summary>
/// The data member name is "jobDescription", with a lower-case first letter, exactly as the method
/// and field are spelled.
/// </summary>
[Dynamics.AX.Application.Attributes.DataMemberAttribute("jobDescription")]
[System.Diagnostics.DebuggerHidden()]
    public virtual string parmjobDescription(string _jobDescription, bool a = true)
    {
        // On a read, the stored jobDescription becomes the argument before routing.
        if (a) _jobDescription = jobDescription;
        if (SDSRecruitRequestDCCoCHelper.parmjobDescriptionList.Count > 0)
        {
            Stack<int> _stackParmjobDescription = default(Stack<int>);
            try
            {
                // Pushes onto the "parmjobDescription" stack, with the key spelled the same way as
                // the method.
                _stackParmjobDescription = _getStack("parmjobDescription");
                _stackParmjobDescription.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmjobDescription(this,_jobDescription, a);
            }
            finally
            {
                _stackParmjobDescription.Pop();
                // The clear happens only at the outermost exit.
                if (_stackParmjobDescription.Count <= 0) _clearStack("parmjobDescription");
            }
        }
        else
        {
            // No helper entries: the Core method runs directly.
            return parmjobDescriptionCore(_jobDescription, a);
        }
    }

public string parmjobDescriptionCore(string _jobDescription, bool a = true)
    {
        XppPrePostArgs ppArgs_parmjobDescription = null;
        bool subscriptionScopeEntered = false;
        string retVal_parmjobDescription;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmjobDescription", 451u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmjobDescription", 1, @"Brivanor");
            #endregion

            // dip is the pre handler and diq the post handler for the job description.
            if (dip != null || diq != null)
            {
                ppArgs_parmjobDescription = new XppPrePostArgs(this);
            }

            if (dip != null)
            {
                // The pre handler gets the truncated description, and its replacement is read back
                // as a string.
                ppArgs_parmjobDescription.addArg("_jobDescription", EdtHelper.GetEdtStringTruncated(_jobDescription, "Description"));
                dip(ppArgs_parmjobDescription);
                _jobDescription = CastHelper.ObjectToString(ppArgs_parmjobDescription.getArg("_jobDescription"));
            }
            #endregion

            // The second truncation bounds whatever dip returned.
            _jobDescription = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobDescription, "Description");

            jobDescription = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobDescription, "Description");
            retVal_parmjobDescription = jobDescription;

            #region Pre/Post-Handlers
            if (diq != null)
            {
                // diq sees the final argument and may replace only the return value.
                ppArgs_parmjobDescription.setArg("_jobDescription", _jobDescription);
                ppArgs_parmjobDescription.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmjobDescription.setReturnValue(retVal_parmjobDescription);
                diq(ppArgs_parmjobDescription);
                retVal_parmjobDescription = CastHelper.ObjectToString(ppArgs_parmjobDescription.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmjobDescription", 451u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Leaves the scope only if it was entered.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmjobDescription", 1, @"Brivanor");
            }
            #endregion
        }

        return retVal_parmjobDescription;
    }

    public decimal parmYearsOfExperience()
    {
        // Read overload: default(decimal) is 0, but the stored yearsOfExperience replaces it
        // because a is true.
        return parmYearsOfExperience(default(decimal), true);
    }

    public decimal parmYearsOfExperience(decimal _yearsOfExperience)
    {
        // Write overload; fractional values are kept, for example 2.5 is stored as 2.5 and
        // returned as 2.5 by the read overload.
        return parmYearsOfExperience(_yearsOfExperience, false);
    }

[Dynamics.AX.Application.Attributes.DataMemberAttribute("YearsOfExperience")]
[System.Diagnostics.DebuggerHidden()]
    public virtual decimal parmYearsOfExperience(decimal _yearsOfExperience, bool a = true)
    {
        // Makes a read store the current yearsOfExperience back and return it.
        if (a) _yearsOfExperience = yearsOfExperience;
        if (SDSRecruitRequestDCCoCHelper.parmYearsOfExperienceList.Count > 0)
        {
            Stack<int> _stackParmYearsOfExperience = default(Stack<int>);
            try
            {
                // Depth marker for "parmYearsOfExperience" around the helper call.
                _stackParmYearsOfExperience = _getStack("parmYearsOfExperience");
                _stackParmYearsOfExperience.Push(0);
            return SDSRecruitRequestDCCoCHelper.parmYearsOfExperience(this,_yearsOfExperience, a);
            }
            finally
            {
                _stackParmYearsOfExperience.Pop();
                // Cleared when the outermost call pops the last marker.
                if (_stackParmYearsOfExperience.Count <= 0) _clearStack("parmYearsOfExperience");
            }
        }
        else
        {
            // Direct path to the Core method when the helper list is empty.
            return parmYearsOfExperienceCore(_yearsOfExperience, a);
        }
    }

public decimal parmYearsOfExperienceCore(decimal _yearsOfExperience, bool a = true)
    {
        XppPrePostArgs ppArgs_parmYearsOfExperience = null;
        bool subscriptionScopeEntered = false;
        decimal retVal_parmYearsOfExperience;
        try
        {
            #region Pre/Post-Handlers
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodEnter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmYearsOfExperience", 459u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
            subscriptionScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSRecruitRequestDC.parmYearsOfExperience", 1, @"Brivanor");
            #endregion

            // dir runs before the store and dis after it.
            if (dir != null || dis != null)
            {
                ppArgs_parmYearsOfExperience = new XppPrePostArgs(this);
            }

            if (dir != null)
            {
                // The decimal is boxed for the pre handler, and its replacement is read back
                // through ObjectToReal.
                ppArgs_parmYearsOfExperience.addArg("_yearsOfExperience", _yearsOfExperience);
                dir(ppArgs_parmYearsOfExperience);
                _yearsOfExperience = CastHelper.ObjectToReal(ppArgs_parmYearsOfExperience.getArg("_yearsOfExperience"));
            }
            #endregion

            // Stored with no range check; a negative value is kept as given.
            yearsOfExperience = _yearsOfExperience;
            retVal_parmYearsOfExperience = yearsOfExperience;

            #region Pre/Post-Handlers
            if (dis != null)
            {
                // dis may replace the returned decimal, but yearsOfExperience keeps the value
                // stored above.
                ppArgs_parmYearsOfExperience.setArg("_yearsOfExperience", _yearsOfExperience);
                ppArgs_parmYearsOfExperience.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ppArgs_parmYearsOfExperience.setReturnValue(retVal_parmYearsOfExperience);
                dis(ppArgs_parmYearsOfExperience);
                retVal_parmYearsOfExperience = CastHelper.ObjectToReal(ppArgs_parmYearsOfExperience.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Microsoft.Dynamics.AX.Xpp.XppExecutionTraces.WriteEventXppMethodExit
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmYearsOfExperience", 459u);
            #endregion
            #region Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
            // Paired leave, done only after a successful enter.
            if (subscriptionScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSRecruitRequestDC.parmYearsOfExperience", 1, @"Brivanor");
            }
            #endregion
        }

        // Returns the stored value, or the post handler's replacement if one was set.
        return retVal_parmYearsOfExperience;
    }

    /// <summary>
    /// Pre and post handler slots for the worker name Core method: did runs before the store and
    /// die after it. They are static, so assigning one affects every instance, and null means the
    /// step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate did;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate die;

    /// <summary>
    /// Handler pair for the job name: dif before the store, dig after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dif;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dig;

    /// <summary>
    /// Handler pair for the department name: dih before, dii after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dih;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dii;

    /// <summary>
    /// Handler pair for the hiring type: dij before, dik after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dij;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dik;

    /// <summary>
    /// Handler pair for the remaining vacancy count: dil before, dim after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dil;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dim;

    /// <summary>
    /// Handler pair for the hiring title description: din before, dio after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate din;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dio;

    /// <summary>
    /// Handler pair for the job description: dip before, diq after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dip;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diq;

    /// <summary>
    /// Handler pair for years of experience: dir before, dis after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dir;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dis;
}
}
