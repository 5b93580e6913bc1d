/*
 * Holds parameter accessors for a data contract that carries leave balances, calculated hours and
 * units, a worker photo string, a workflow state, a work item Guid and an assignee text, each
 * exposed under a DataMember name. Each public parm method is a read-or-write accessor: with e
 * true it reads, copying the current field into the argument, and with e false it writes the
 * caller's value. When the helper's per-method list is non-empty, the call goes through a helper
 * routine, bracketed by a stack push and pop. Otherwise it falls to the matching Impl method. Each
 * Impl method opens a trace event and a publisher scope, runs an optional pre-handler that may
 * rewrite the argument, then stores the field. It then runs an optional post-handler that may
 * replace the return value, and closes the trace and scope in a finally block. The handlers are
 * static delegate fields, one pre and post pair per property, so they are shared by every instance
 * of the class.
 */
#pragma warning disable 828, 108
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROExcuseRequestDC</c> class is a data contract class.
    /// </summary>
    public partial class DRABETROExcuseRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmLeaveBalanceImpl(decimal _LeaveBalance, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless at least one of the two handlers is set; the post block further
            // down relies on the outer check having created it whenever glr is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            // Records whether EnterPublisherScope succeeded, so the finally block only leaves a
            // scope that was actually entered, even when an exception is thrown before or inside
            // the scope.
            bool xppScopeStarted = default(bool);

            decimal ret__;

            try
            {
                // The enter trace event is paired with the exit event in the finally block, so
                // each entry is matched by an exit even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLeaveBalance", 328);

                // Opened inside the try so that, if anything after it fails, the finally block
                // still closes it based on xppScopeStarted.
                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmLeaveBalance", 1, @"Brivanor");

                // The argument object is built when either handler exists, not just the
                // pre-handler, because the post-handler also needs it to pass the argument and the
                // return value.
                if (glq != null || glr != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (glq != null)
                    {
                        // The pre-handler receives the incoming value by name and may overwrite
                        // it; reading it back with ObjectToReal means the handler's value, not the
                        // caller's, is what gets stored.
                        xpp__pre_post_args.addArg(@"_LeaveBalance", _LeaveBalance);
                        glq(xpp__pre_post_args);
                        _LeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getArg(@"_LeaveBalance"));
                    }
                }

                // Assignment happens after the pre-handler, so with no handlers set a write of
                // 12.5 stores 12.5 and returns 12.5.
                this.leaveBalance = _LeaveBalance;

                ret__ = this.leaveBalance;

                if (glr != null)
                {
                    // The post-handler is given the value actually stored, after any pre-handler
                    // change, and the current return value; it is marked Post so a shared handler
                    // can tell the two calls apart.
                    xpp__pre_post_args.setArg(@"_LeaveBalance", _LeaveBalance);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    glr(xpp__pre_post_args);
                    // The post-handler's return value replaces ret__ but not the field: if 8 was
                    // stored and the handler sets the return to 10, leaveBalance stays 8 while the
                    // caller gets 10.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from either handler, matching the
                // enter event with the same source path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLeaveBalance", 328);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmLeaveBalance", 1, @"Brivanor");
                }
            }

            // Returns either the stored value or whatever the post-handler substituted.
            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("NewLeaveBalance")]
        public virtual decimal parmNewLeaveBalance(decimal _NewLeaveBalance, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true (the default when the flag is omitted) the argument is replaced by the
            // current field, so the later store writes the same value back and the call acts as a
            // read; with e false the caller's value is written.
            if (e)
            {
                _NewLeaveBalance = this.newLeaveBalance;
            }

            // The static list on the helper decides the route: when it holds entries the call goes
            // through the helper's mkz, otherwise straight to the Impl method.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmNewLeaveBalanceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    // gpr is called with this method's name and its returned stack is used to
                    // count how deeply this accessor is nested on the current call path.
                    xppCallStackRecursionChecker = this.gpr(@"parmNewLeaveBalance");

                    // The push happens before the helper call so that a nested call to the same
                    // accessor from inside mkz sees a depth of at least one.
                    xppCallStackRecursionChecker.Push(0);

                    // The value passed on is already the field value when e was true, so the
                    // helper receives the same inputs the Impl method would.
                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkz(this, _NewLeaveBalance, e);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the helper throws; for
                    // one nested call the count goes 1, 2, then 1, then 0.
                    xppCallStackRecursionChecker.Pop();

                    // Only the outermost call, the one whose pop brings the count to zero, calls
                    // gps with the method name; inner calls leave it for the outer one.
                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmNewLeaveBalance");
                    }
                }
            }

            // Reached only when the helper list is empty, so no stack is pushed on this path.
            return this.parmNewLeaveBalanceImpl(_NewLeaveBalance, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmNewLeaveBalanceImpl(decimal _NewLeaveBalance, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            decimal ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNewLeaveBalance", 335);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmNewLeaveBalance", 1, @"Brivanor");

                // Skips building the argument object entirely when neither gls nor glt is set, so
                // the common no-handler path only does tracing, scope and assignment.
                if (gls != null || glt != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (gls != null)
                    {
                        xpp__pre_post_args.addArg(@"_NewLeaveBalance", _NewLeaveBalance);
                        gls(xpp__pre_post_args);
                        // A gls handler that sets the argument to, say, 0 causes 0 to be stored
                        // regardless of what the caller passed.
                        _NewLeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getArg(@"_NewLeaveBalance"));
                    }
                }

                // Stored after the pre-handler, so newLeaveBalance always holds the possibly
                // rewritten argument.
                this.newLeaveBalance = _NewLeaveBalance;

                ret__ = this.newLeaveBalance;

                if (glt != null)
                {
                    xpp__pre_post_args.setArg(@"_NewLeaveBalance", _NewLeaveBalance);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    glt(xpp__pre_post_args);
                    // ret__ can differ from newLeaveBalance once glt has set its own return value.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNewLeaveBalance", 335);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmNewLeaveBalance", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("calcHrs")]
        public virtual decimal parmcalcHrs(decimal _calcHrs, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // Copying the field first means a call with no explicit flag returns calcHrs
                // unchanged, provided no handler alters it.
                _calcHrs = this.calcHrs;
            }

            // An empty parmcalcHrsList sends the call straight to parmcalcHrsImpl.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcHrsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmcalcHrs");

                    xppCallStackRecursionChecker.Push(0);

                    // The helper receives the instance, the effective value and the flag, and its
                    // result is returned as-is after the finally block pops the stack.
                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mla(this, _calcHrs, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmcalcHrs");
                    }
                }
            }

            // Direct path used when no helper entries exist.
            return this.parmcalcHrsImpl(_calcHrs, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmcalcHrsImpl(decimal _calcHrs, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            decimal ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcHrs", 342);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmcalcHrs", 1, @"Brivanor");

                // The argument object exists if either glu or glv is set; with only glv set,
                // addArg is never called and the post block adds the argument with setArg.
                if (glu != null || glv != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (glu != null)
                    {
                        xpp__pre_post_args.addArg(@"_calcHrs", _calcHrs);
                        glu(xpp__pre_post_args);
                        _calcHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getArg(@"_calcHrs"));
                    }
                }

                // For a write of 7.5 with a glu handler that doubles the argument, 15 is stored
                // here and returned unless glv replaces it.
                this.calcHrs = _calcHrs;

                ret__ = this.calcHrs;

                if (glv != null)
                {
                    xpp__pre_post_args.setArg(@"_calcHrs", _calcHrs);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    glv(xpp__pre_post_args);
                    // Whatever glv leaves as the return value becomes the result, converted back
                    // with ObjectToReal.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcHrs", 342);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmcalcHrs", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("calcNoOfUnits")]
        public virtual decimal parmcalcNoOfUnits(decimal _calcNoOfUnits, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _calcNoOfUnits = this.calcNoOfUnits;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcNoOfUnitsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmcalcNoOfUnits");

                    xppCallStackRecursionChecker.Push(0);

                    // Returned from inside try, so the pop and possible gps call in finally still
                    // run before the value reaches the caller.
                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlb(this, _calcNoOfUnits, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmcalcNoOfUnits");
                    }
                }
            }

            // Fallback when the helper list is empty.
            return this.parmcalcNoOfUnitsImpl(_calcNoOfUnits, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmcalcNoOfUnitsImpl(decimal _calcNoOfUnits, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            decimal ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcNoOfUnits", 349);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmcalcNoOfUnits", 1, @"Brivanor");

                // Both handlers are read from static fields, so a handler assigned for one
                // instance fires for every instance of this class.
                if (glw != null || glx != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (glw != null)
                    {
                        xpp__pre_post_args.addArg(@"_calcNoOfUnits", _calcNoOfUnits);
                        glw(xpp__pre_post_args);
                        _calcNoOfUnits = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getArg(@"_calcNoOfUnits"));
                    }
                }

                // The field holds the value after glw has run; glx cannot change the field, only
                // the returned value.
                this.calcNoOfUnits = _calcNoOfUnits;

                ret__ = this.calcNoOfUnits;

                if (glx != null)
                {
                    xpp__pre_post_args.setArg(@"_calcNoOfUnits", _calcNoOfUnits);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    glx(xpp__pre_post_args);
                    // If glx leaves the return value untouched, the stored calcNoOfUnits is
                    // returned.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcNoOfUnits", 349);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmcalcNoOfUnits", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("Photo")]
        public virtual string parmWorkerPhoto(string _workerPhoto, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // On a read the current string is passed on, so the Impl method re-applies the
                // length limit to the stored value on every read.
                _workerPhoto = this.workerPhoto;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmWorkerPhoto");

                    xppCallStackRecursionChecker.Push(0);

                    // The string argument is handed to the helper unchanged; length limiting
                    // happens only in the Impl method.
                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlc(this, _workerPhoto, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmWorkerPhoto");
                    }
                }
            }

            return this.parmWorkerPhotoImpl(_workerPhoto, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerPhotoImpl(string _workerPhoto, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            string ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerPhoto", 367);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkerPhoto", 1, @"Brivanor");

                if (gly != null || glz != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (gly != null)
                    {
                        // The pre-handler sees the argument already cut to the ImageDataString
                        // length, not the caller's raw string.
                        xpp__pre_post_args.addArg(@"_workerPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, @"ImageDataString"));
                        gly(xpp__pre_post_args);
                        // The handler's result replaces _workerPhoto and may be longer than the
                        // limit; the cut on the next assignment is what keeps the field within it.
                        _workerPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp__pre_post_args.getArg(@"_workerPhoto"));
                    }
                }

                // The cut is applied again here because the pre-handler's output is not limited;
                // with no handler the string is cut once at this point.
                this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, @"ImageDataString");

                ret__ = this.workerPhoto;

                if (glz != null)
                {
                    // _workerPhoto is not reassigned after the cut, so the post-handler receives
                    // the handler-returned or caller's string, while ret__ holds the cut field
                    // value.
                    xpp__pre_post_args.setArg(@"_workerPhoto", _workerPhoto);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    glz(xpp__pre_post_args);
                    // A glz handler can substitute any string as the result, and it is returned
                    // without a further length cut.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerPhoto", 367);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkerPhoto", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("WorkflowStatus")]
        public virtual DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workflowState = this.workflowState;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmWorkflowState");

                    xppCallStackRecursionChecker.Push(0);

                    // The enum value is passed to the helper typed, with no integer conversion on
                    // this path.
                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mld(this, _workflowState, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmWorkflowState");
                    }
                }
            }

            return this.parmWorkflowStateImpl(_workflowState, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROWorkflowState parmWorkflowStateImpl(DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            DRABETROWorkflowState ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowState", 375);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkflowState", 1, @"Brivanor");

                if (gma != null || gmb != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (gma != null)
                    {
                        xpp__pre_post_args.addArg(@"_workflowState", _workflowState);
                        gma(xpp__pre_post_args);
                        // The pre-handler's argument is read back with ObjectToInt and cast to the
                        // enum, so a handler may supply the value as an integer.
                        _workflowState = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xpp__pre_post_args.getArg(@"_workflowState"));
                    }
                }

                this.workflowState = _workflowState;

                ret__ = this.workflowState;

                if (gmb != null)
                {
                    xpp__pre_post_args.setArg(@"_workflowState", _workflowState);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    gmb(xpp__pre_post_args);
                    // The post-handler's return value is converted the same way, integer then enum
                    // cast.
                    ret__ = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowState", 375);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkflowState", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmWorkItemInstanceId");

                    xppCallStackRecursionChecker.Push(0);

                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mle(this, _workItemInstanceId, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmWorkItemInstanceId");
                    }
                }
            }

            return this.parmWorkItemInstanceIdImpl(_workItemInstanceId, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Guid parmWorkItemInstanceIdImpl(System.Guid _workItemInstanceId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            System.Guid ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkItemInstanceId", 383);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");

                if (gmc != null || gmd != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (gmc != null)
                    {
                        xpp__pre_post_args.addArg(@"_workItemInstanceId", _workItemInstanceId);
                        gmc(xpp__pre_post_args);
                        // A gmc handler may swap in a different Guid, and that Guid, not the
                        // caller's, is stored.
                        _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xpp__pre_post_args.getArg(@"_workItemInstanceId"));
                    }
                }

                this.workItemInstanceId = _workItemInstanceId;

                ret__ = this.workItemInstanceId;

                if (gmd != null)
                {
                    xpp__pre_post_args.setArg(@"_workItemInstanceId", _workItemInstanceId);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    gmd(xpp__pre_post_args);
                    // The returned Guid is whatever gmd left as the return value, which may differ
                    // from the stored field.
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkItemInstanceId", 383);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
                }
            }

            return ret__;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _assignedTo = this.assignedTo;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppCallStackRecursionChecker = default(System.Collections.Generic.Stack<int>);

                try
                {
                    xppCallStackRecursionChecker = this.gpr(@"parmAssignedTo");

                    xppCallStackRecursionChecker.Push(0);

                    return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlf(this, _assignedTo, e);
                }
                finally
                {
                    xppCallStackRecursionChecker.Pop();

                    if (xppCallStackRecursionChecker.Count <= 0)
                    {
                        this.gps(@"parmAssignedTo");
                    }
                }
            }

            return this.parmAssignedToImpl(_assignedTo, e);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAssignedToImpl(string _assignedTo, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool xppScopeStarted = default(bool);

            string ret__;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAssignedTo", 391);

                xppScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmAssignedTo", 1, @"Brivanor");

                if (gme != null || gmf != null)
                {
                    xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (gme != null)
                    {
                        // As with the photo accessor, the pre-handler only ever sees the argument
                        // already cut to Description255.
                        xpp__pre_post_args.addArg(@"_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        gme(xpp__pre_post_args);
                        _assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp__pre_post_args.getArg(@"_assignedTo"));
                    }
                }

                // Unlike parmWorkerPhotoImpl, the parameter itself is reassigned to the cut value,
                // so the post-handler below receives the same limited string that is stored.
                _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");

                ret__ = this.assignedTo;

                if (gmf != null)
                {
                    // Because of the reassignment, the argument and the return value handed to gmf
                    // are equal unless something else changed them.
                    xpp__pre_post_args.setArg(@"_assignedTo", _assignedTo);
                    xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpp__pre_post_args.setReturnValue(ret__);
                    gmf(xpp__pre_post_args);
                    ret__ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xpp__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAssignedTo", 391);

                if (xppScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmAssignedTo", 1, @"Brivanor");
                }
            }

            return ret__;
        }






    /// <summary>
    /// Static pre and post handler pairs, one pair per property, read by the Impl methods above;
    /// they are static, so all instances share them, and any that are left null are skipped. glq is
    /// the pre-handler and glr the post-handler for leaveBalance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glr;

    /// <summary>
    /// gls is the pre-handler and glt the post-handler for newLeaveBalance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gls;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glt;

    /// <summary>
    /// glu is the pre-handler and glv the post-handler for calcHrs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glv;

    /// <summary>
    /// glw is the pre-handler and glx the post-handler for calcNoOfUnits.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glx;
     /// <summary>
     /// gly is the pre-handler and glz the post-handler for workerPhoto; both deal in strings.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gly;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glz;
      /// <summary>
      /// gma is the pre-handler and gmb the post-handler for workflowState; values pass through
      /// them as integers.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gma;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmb;
       /// <summary>
       /// gmc is the pre-handler and gmd the post-handler for workItemInstanceId.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmd;
        /// <summary>
        /// gme is the pre-handler and gmf the post-handler for assignedTo.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmf;
    }
}
#pragma warning restore 828, 108
