// DRABETROLeaveReqeustDC: parm accessors parmAssignedTo parmHasAttachment parmLeaveBalance parmLeaveDays parmNoOfAllowedDays parmNoOfLeaveDays parmNoOfTicket parmUnPostedLeaveDays.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In]string _assignedTo, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true, which is the default, the passed value is discarded and replaced by
            // the stored field, so the call only reads. Writing needs e false. Example:
            // parmAssignedTo("X", true) returns the current assignee and leaves it unchanged.
            if (e) 
                _assignedTo = this.assignedTo;
            // With no extensions registered for this member, the chain is skipped and the body
            // runs directly. The per-object counter stack is then never created for this member.
            if (DRABETROLeaveReqeustDCCoCHelper.parmAssignedToList.Count <= 0)
                return this._parmAssignedTo(_assignedTo, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            // The counter stack tracks how deeply this member is nested on this object while the
            // extension chain runs. Each entry pushed here must be popped in the finally block,
            // even when the chain throws.
            try
            {
                XppPrePostCounter = this.cly("parmAssignedTo");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.kzw(this, _assignedTo, e);
            }
            finally
            {
                // This pop balances the push above. The stack is released only when no outer call
                // on the same member is still in progress, so a recursive or re-entrant call
                // leaves the outer call's entry in place.
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmAssignedTo");
            }
        }

        /// <summary>
        /// This body runs after all extensions have been resolved. In order, it runs the pre hooks,
        /// then truncates and stores the value, then runs the post hooks. It does this even in read
        /// mode, so hooks fire on every read as well as every write.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string _parmAssignedTo([In]string _assignedTo, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAssignedTo", 459U);
                // Publisher scope is entered here and left in the finally block only if entering
                // succeeded. The flag stops a failed enter from being paired with a leave.
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmAssignedTo", 1, "Brivanor");
                // The argument holder is built only when at least one hook is attached, so calls
                // without hooks allocate nothing. When only the post hook exists, the holder
                // starts empty and the value is added to it just before that hook runs.
                if (cgs != null || cgt != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cgs != null)
                    {
                        // The pre hook sees the value already cut to the Description255 length and
                        // may replace it. Whatever the hook puts back is read back as a string
                        // before it is stored.
                        xppPrePostArgs.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        cgs(xppPrePostArgs);
                        _assignedTo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_assignedTo"));
                    }
                }
                // The value is truncated again after the pre hook, because the hook may have
                // returned a longer string. This way the field never holds more than the
                // Description255 length.
                _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                ret = this.assignedTo;
                if (cgt != null)
                {
                    // The post hook may change the value this call returns but not the stored
                    // field. After this point, the field and the result can differ.
                    xppPrePostArgs.setArg("_assignedTo", _assignedTo);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    cgt(xppPrePostArgs);
                    // The result is whatever the post hook left as the return value, converted
                    // back to a string.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAssignedTo", 459U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public int parmLeaveDays()
        {
            return parmLeaveDays(default(int), true);
        }

        [DebuggerHidden]
        public int parmLeaveDays(int _leaveDays)
        {
            return parmLeaveDays(_leaveDays, false);
        }


        /// <summary>
        /// This reads or writes the LeaveDays member, an int. It follows the same rules as
        /// parmAssignedTo: e true means read, and the extension chain runs only when extensions are
        /// registered.
        /// </summary>
        [Attributes.DataMemberAttribute("LeaveDays"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual int parmLeaveDays([In]int _leaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _leaveDays = this.leaveDays;
            if (DRABETROLeaveReqeustDCCoCHelper.parmLeaveDaysList.Count <= 0)
                return this._parmLeaveDays(_leaveDays, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmLeaveDays");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.kzx(this, _leaveDays, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmLeaveDays");
            }
        }

        /// <summary>
        /// The int is stored as passed, or as replaced by the pre hook, with no range check. Zero
        /// and negative values are kept as they are.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int _parmLeaveDays([In]int _leaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveDays", 467U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveDays", 1, "Brivanor");
                if (cgu != null || cgv != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cgu != null)
                    {
                        xppPrePostArgs.addArg("_leaveDays", _leaveDays);
                        cgu(xppPrePostArgs);
                        // The pre hook's replacement is converted back to an int before it is
                        // stored.
                        _leaveDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveDays"));
                    }
                }
                this.leaveDays = _leaveDays;
                ret = this.leaveDays;
                if (cgv != null)
                {
                    // The post hook receives the value that was stored and can replace only the
                    // returned result.
                    xppPrePostArgs.setArg("_leaveDays", _leaveDays);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    cgv(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveDays", 467U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveDays", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public decimal parmNoOfTicket()
        {
            return parmNoOfTicket(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNoOfTicket(decimal _noOfTicket)
        {
            return parmNoOfTicket(_noOfTicket, false);
        }


        /// <summary>
        /// This reads or writes the NumberOfTicket member. The value is a decimal, so fractional
        /// ticket counts are accepted and passed through unchanged.
        /// </summary>
        [Attributes.DataMemberAttribute("NumberOfTicket"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmNoOfTicket([In]decimal _noOfTicket, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _noOfTicket = this.noOfTicket;
            if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfTicketList.Count <= 0)
                return this._parmNoOfTicket(_noOfTicket, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmNoOfTicket");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.kzy(this, _noOfTicket, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmNoOfTicket");
            }
        }

        /// <summary>
        /// The body follows the same order as the other members: pre hook, then store, then post
        /// hook. There is no truncation or range check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal _parmNoOfTicket([In]decimal _noOfTicket, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfTicket", 475U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfTicket", 1, "Brivanor");
                if (cgw != null || cgx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cgw != null)
                    {
                        xppPrePostArgs.addArg("_noOfTicket", _noOfTicket);
                        cgw(xppPrePostArgs);
                        // The pre hook's replacement is converted with ObjectToReal to match the
                        // decimal field.
                        _noOfTicket = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_noOfTicket"));
                    }
                }
                this.noOfTicket = _noOfTicket;
                ret = this.noOfTicket;
                if (cgx != null)
                {
                    xppPrePostArgs.setArg("_noOfTicket", _noOfTicket);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    cgx(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfTicket", 475U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfTicket", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        /// <summary>
        /// This reads or writes the HasAttachment member as a NoYes value. As with the others, e
        /// true returns the stored flag unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, Attributes.DataMemberAttribute("HasAttachment"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmHasAttachment([In]NoYes _hasAttachment, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _hasAttachment = this.hasAttachment;
            if (DRABETROLeaveReqeustDCCoCHelper.parmHasAttachmentList.Count <= 0)
                return this._parmHasAttachment(_hasAttachment, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmHasAttachment");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.kzz(this, _hasAttachment, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmHasAttachment");
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes _parmHasAttachment([In]NoYes _hasAttachment, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            NoYes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmHasAttachment", 483U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmHasAttachment", 1, "Brivanor");
                if (cgy != null || cgz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cgy != null)
                    {
                        xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
                        cgy(xppPrePostArgs);
                        // Hook results come back as objects and are cast through int into NoYes.
                        // An integer that NoYes does not define would still be stored as that
                        // number.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
                    }
                }
                this.hasAttachment = _hasAttachment;
                ret = this.hasAttachment;
                if (cgz != null)
                {
                    xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    cgz(xppPrePostArgs);
                    // The post hook can override the returned flag, as with the other members. The
                    // stored flag keeps the value set above.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmHasAttachment", 483U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public decimal parmLeaveBalance()
        {
            return parmLeaveBalance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmLeaveBalance(decimal _leaveBalance)
        {
            return parmLeaveBalance(_leaveBalance, false);
        }


        /// <summary>
        /// This reads or writes the LeaveBalance member, a decimal. The balance is stored exactly
        /// as given, so a negative balance is kept.
        /// </summary>
        [Attributes.DataMemberAttribute("LeaveBalance"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmLeaveBalance([In]decimal _leaveBalance, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _leaveBalance = this.leaveBalance;
            if (DRABETROLeaveReqeustDCCoCHelper.parmLeaveBalanceList.Count <= 0)
                return this._parmLeaveBalance(_leaveBalance, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmLeaveBalance");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.laa(this, _leaveBalance, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmLeaveBalance");
            }
        }

        /// <summary>
        /// The body follows the same pre, store, post order. The pre hook can replace the balance
        /// before it is written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal _parmLeaveBalance([In]decimal _leaveBalance, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveBalance", 491U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveBalance", 1, "Brivanor");
                if (cha != null || chb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cha != null)
                    {
                        xppPrePostArgs.addArg("_leaveBalance", _leaveBalance);
                        cha(xppPrePostArgs);
                        // The replacement from the pre hook is converted with ObjectToReal before
                        // it is stored.
                        _leaveBalance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_leaveBalance"));
                    }
                }
                this.leaveBalance = _leaveBalance;
                ret = this.leaveBalance;
                if (chb != null)
                {
                    xppPrePostArgs.setArg("_leaveBalance", _leaveBalance);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    chb(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveBalance", 491U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveBalance", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public int parmUnPostedLeaveDays()
        {
            return parmUnPostedLeaveDays(default(int), true);
        }

        [DebuggerHidden]
        public int parmUnPostedLeaveDays(int _noOfUnPostedLeaveDays)
        {
            return parmUnPostedLeaveDays(_noOfUnPostedLeaveDays, false);
        }


        /// <summary>
        /// This reads or writes the UnPostedLeaveDays member. Its backing field is
        /// noOfUnPostedLeaveDays, so the exchanged name and the field name differ.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, Attributes.DataMemberAttribute("UnPostedLeaveDays"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual int parmUnPostedLeaveDays([In]int _noOfUnPostedLeaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _noOfUnPostedLeaveDays = this.noOfUnPostedLeaveDays;
            if (DRABETROLeaveReqeustDCCoCHelper.parmUnPostedLeaveDaysList.Count <= 0)
                return this._parmUnPostedLeaveDays(_noOfUnPostedLeaveDays, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmUnPostedLeaveDays");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.lab(this, _noOfUnPostedLeaveDays, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmUnPostedLeaveDays");
            }
        }

        /// <summary>
        /// The int is stored without any check against the other day counts on this object.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int _parmUnPostedLeaveDays([In]int _noOfUnPostedLeaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmUnPostedLeaveDays", 499U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmUnPostedLeaveDays", 1, "Brivanor");
                if (chc != null || chd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (chc != null)
                    {
                        xppPrePostArgs.addArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                        chc(xppPrePostArgs);
                        // The pre hook's replacement is converted back to an int before it is
                        // stored.
                        _noOfUnPostedLeaveDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfUnPostedLeaveDays"));
                    }
                }
                this.noOfUnPostedLeaveDays = _noOfUnPostedLeaveDays;
                ret = this.noOfUnPostedLeaveDays;
                if (chd != null)
                {
                    xppPrePostArgs.setArg("_noOfUnPostedLeaveDays", _noOfUnPostedLeaveDays);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    chd(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmUnPostedLeaveDays", 499U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmUnPostedLeaveDays", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public int parmNoOfLeaveDays()
        {
            return parmNoOfLeaveDays(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfLeaveDays(int _noOfLeaveDays)
        {
            return parmNoOfLeaveDays(_noOfLeaveDays, false);
        }


        /// <summary>
        /// This reads or writes the NoOfLeaveDays member. It is separate from LeaveDays and is not
        /// derived from it or synchronised with it here.
        /// </summary>
        [Attributes.DataMemberAttribute("NoOfLeaveDays"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual int parmNoOfLeaveDays([In]int _noOfLeaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _noOfLeaveDays = this.noOfLeaveDays;
            if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfLeaveDaysList.Count <= 0)
                return this._parmNoOfLeaveDays(_noOfLeaveDays, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                XppPrePostCounter = this.cly("parmNoOfLeaveDays");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.lac(this, _noOfLeaveDays, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmNoOfLeaveDays");
            }
        }

        /// <summary>
        /// The body follows the same pre, store, post order with no validation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int _parmNoOfLeaveDays([In]int _noOfLeaveDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredXppPrePostSessionState = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfLeaveDays", 507U);
                enteredXppPrePostSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfLeaveDays", 1, "Brivanor");
                if (che != null || chf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (che != null)
                    {
                        xppPrePostArgs.addArg("_noOfLeaveDays", _noOfLeaveDays);
                        che(xppPrePostArgs);
                        // The pre hook's replacement is converted back to an int before it is
                        // stored.
                        _noOfLeaveDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfLeaveDays"));
                    }
                }
                this.noOfLeaveDays = _noOfLeaveDays;
                ret = this.noOfLeaveDays;
                if (chf != null)
                {
                    xppPrePostArgs.setArg("_noOfLeaveDays", _noOfLeaveDays);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    chf(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfLeaveDays", 507U);
                if (enteredXppPrePostSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfLeaveDays", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public int parmNoOfAllowedDays()
        {
            return parmNoOfAllowedDays(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAllowedDays(int _noOfAllowedDays)
        {
            return parmNoOfAllowedDays(_noOfAllowedDays, false);
        }


        /// <summary>
        /// This reads or writes the NoOfAllowedDays member. Nothing here checks it against
        /// LeaveDays or LeaveBalance, so any comparison between them happens elsewhere.
        /// </summary>
        [Attributes.DataMemberAttribute("NoOfAllowedDays"), DebuggerHidden, EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual int parmNoOfAllowedDays([In]int _noOfAllowedDays, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e) 
                _noOfAllowedDays = this.noOfAllowedDays;
            // With no extensions registered, this calls the body cla directly with the
            // same arguments.
            if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfAllowedDaysList.Count <= 0)
                return this.cla(_noOfAllowedDays, e);
            Stack<int> XppPrePostCounter = default(Stack<int>);
            try
            {
                // The counter for this member is kept by its own name, so nesting here does not
                // affect any other member's counter.
                XppPrePostCounter = this.cly("parmNoOfAllowedDays");
                XppPrePostCounter.Push(0);
                return DRABETROLeaveReqeustDCCoCHelper.lad(this, _noOfAllowedDays, e);
            }
            finally
            {
                XppPrePostCounter.Pop();
                if (XppPrePostCounter.Count <= 0)
                    this.clz("parmNoOfAllowedDays");
            }
        }
    }
}
