/*
 * Holds eight contract values: six of type DRABETROPermission, one NoYes and one string. Each
 * value has a family of parm methods that both read and write its field. A no-argument read
 * overload and a one-argument write overload both call a virtual two-argument method, whose flag
 * picks read or write. That method calls its Core method directly when the helper's list for it is
 * empty; otherwise it routes through the helper and tracks nesting on a stack that jvu returns for
 * the method's name. The Core method writes trace events, enters a publisher scope, lets an
 * optional static pre handler replace the incoming value, stores it in the field, and lets an
 * optional static post handler replace the value returned.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract class.
    /// </summary>
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Read form. The default value passed here is thrown away, because the true flag makes the
        /// two-argument overload replace it with the field's current value before anything else
        /// happens.
        /// </summary>
        public DRABETROPermission parmVisaRequest()
        {
            return parmVisaRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. Passing false means the argument, not the field, reaches the Core method and
        /// gets stored. Example: with no handlers registered, parmVisaRequest(v) stores v in
        /// visaRequest and returns v.
        /// </summary>
        public DRABETROPermission parmVisaRequest(DRABETROPermission _visaRequest)
        {
            return parmVisaRequest(_visaRequest, false);
        }

        /// <summary>
        /// DataMemberAttribute marks this overload as the contract member named VisaRequest.
        /// DebuggerHidden keeps the debugger from stopping inside it, and EditorBrowsable Never
        /// hides it from editor completion, which leaves the one- and zero-argument overloads as
        /// the visible entry points.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"VisaRequest"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmVisaRequest(DRABETROPermission _visaRequest, bool _useCurrentValue = true)
        {
            // With the flag set, the field overwrites the incoming value. A read therefore still
            // goes through the same store path in the Core method and writes the current value
            // back into the field.
            if (_useCurrentValue)
            {
                _visaRequest = this.visaRequest;
            }

            // When the helper's list for this method is empty, the call goes straight to the Core
            // method with no stack bookkeeping. Only a non-empty list takes the routed path below.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmVisaRequestList.Count <= 0) { return this.parmVisaRequestCore(_visaRequest, _useCurrentValue); }
            // Declared outside the try so the finally block can reach it for the matching pop.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // jvu is called with this method's own name, the same name later passed to jvv.
                // The zero pushed onto the returned stack marks one active routed call, and the
                // finally block pops it whether the helper returns or throws.
                callStack = this.jvu(@"parmVisaRequest");
                callStack.Push(0);
                // The helper receives this instance and both original arguments, and whatever it
                // returns becomes this method's result. This path does not call the Core method
                // directly.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmVisaRequest(this, _visaRequest, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only when the pop leaves the stack empty. Example: if the stack held
                // one entry on arrival, the push makes two, the pop leaves one, and jvv is
                // skipped. From an empty stack, the push makes one, the pop makes zero, and jvv
                // runs.
                if (callStack.Count <= 0) { this.jvv(@"parmVisaRequest"); }
            }
        }

        /// <summary>
        /// Does the actual store for VisaRequest. The value left after the pre handler is always
        /// written to the field, and the value left after the post handler is returned, so the
        /// field and the result can differ. Example: the field holds A and a read passes A. If jon
        /// changes it to B, the field becomes B. If joo then sets the return value to C, the caller
        /// gets C while the field keeps B.
        /// </summary>
        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmVisaRequestCore(DRABETROPermission _visaRequest, bool _useCurrentValue = true)
        {
            // Stays null unless jon or joo is set, so every later use of it sits behind a check of
            // those handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case, even when an exception cuts the method short.
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                // This enter trace pairs with the exit trace in the finally block, which carries
                // the same source path, method name and number. Every call that reaches this line
                // logs both events, even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmVisaRequest", 1520);
                // The scope is keyed by the class and method string. The boolean it returns
                // decides whether the matching leave call runs later.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmVisaRequest", 1, "Brivanor");
                // One args object serves both handlers. When joo is set, the object is created
                // here even if jon is null, so the post branch can rely on it being non-null.
                if (jon != null || joo != null)
                {
                    // The args object is built around this instance, so the handlers are given the
                    // contract object whose value is being set.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jon != null)
                    {
                        // The pre handler gets the incoming value under the parameter's name, and
                        // it can read or replace that value before the store.
                        prePostArgs.addArg("_visaRequest", _visaRequest);
                        jon.Invoke(prePostArgs);
                        // jon may replace the argument, and the value read back here is the one
                        // stored. The cast goes through an int because DRABETROPermission is an
                        // enum.
                        _visaRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_visaRequest"));
                    }
                }

                // The store happens on every call, reads included. A pre handler that changes the
                // argument during a read therefore also changes the field.
                this.visaRequest = _visaRequest;
                // The result is read back from the field rather than taken from the argument. From
                // here only the post handler can still change it.
                result = this.visaRequest;
                // The post handler runs after the field is set. It sees the stored state and can
                // change only what is returned, not the field.
                if (joo != null)
                {
                    // Refreshes the argument entry with the value that was just stored. The post
                    // handler thus sees the value after any change the pre handler made.
                    prePostArgs.setArg("_visaRequest", _visaRequest);
                    // Switches the args to the post phase before joo runs. The pre handler ran
                    // with the args as they were constructed.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Seeds the return value with the stored field value, which joo may read and
                    // overwrite through the same args.
                    prePostArgs.setReturnValue(result);
                    joo.Invoke(prePostArgs);
                    // The possibly replaced return value is converted back to the enum through an
                    // int. This value, not the field, is what the caller receives.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown by either handler, so each
                // enter trace gets its exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmVisaRequest", 1520);
                // Leaving only when entering succeeded keeps the enter and leave calls paired for
                // this scope key.
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmVisaRequest", 1, "Brivanor"); }
            }

            // Returned only after the finally block has closed both the trace and the scope.
            return result;
        }

        /// <summary>
        /// Reads the NoYes flag. Like the other read forms, it also stores the current value again
        /// through the Core method.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOpenJobs()
        {
            return parmShowOpenJobs(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Writes the flag. Example: parmShowOpenJobs(NoYes.Yes) stores Yes and, when no post
        /// handler is set, returns Yes.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOpenJobs(Microsoft.Dynamics.Ax.Xpp.NoYes _openJobs)
        {
            return parmShowOpenJobs(_openJobs, false);
        }

        /// <summary>
        /// Exposed as the contract member ShowOpenJobs, while the field behind it is openJobs.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowOpenJobs"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOpenJobs(Microsoft.Dynamics.Ax.Xpp.NoYes _openJobs, bool _useCurrentValue = true)
        {
            // In read mode the field's value replaces the argument before any routing decision is
            // made.
            if (_useCurrentValue)
            {
                _openJobs = this.openJobs;
            }

            // An empty helper list for parmShowOpenJobs skips the stack and calls the Core method
            // directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowOpenJobsList.Count <= 0) { return this.parmShowOpenJobsCore(_openJobs, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack for the name parmShowOpenJobs gets a zero pushed onto it for the
                // duration of the helper call.
                callStack = this.jvu(@"parmShowOpenJobs");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowOpenJobs(this, _openJobs, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only for the pop that empties the stack, and it receives the same name
                // passed to jvu.
                if (callStack.Count <= 0) { this.jvv(@"parmShowOpenJobs"); }
            }
        }

        /// <summary>
        /// Has the same shape as parmVisaRequestCore, with jop as the handler before the assignment
        /// and joq after it. The value is a NoYes rather than DRABETROPermission.
        /// </summary>
        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOpenJobsCore(Microsoft.Dynamics.Ax.Xpp.NoYes _openJobs, bool _useCurrentValue = true)
        {
            // The args object is created only when jop or joq is set. A call with neither handler
            // never allocates it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowOpenJobs", 1529);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmShowOpenJobs", 1, "Brivanor");
                // If only joq is set, the args are still built here so the post branch has an
                // object to fill.
                if (jop != null || joq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jop != null)
                    {
                        prePostArgs.addArg("_openJobs", _openJobs);
                        jop.Invoke(prePostArgs);
                        // The flag travels through the args as an object and is converted back
                        // through an int after jop returns. jop can therefore turn the flag on or
                        // off before it is stored.
                        _openJobs = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_openJobs"));
                    }
                }

                // The flag is stored on reads too, so any change jop makes persists in openJobs.
                this.openJobs = _openJobs;
                result = this.openJobs;
                if (joq != null)
                {
                    prePostArgs.setArg("_openJobs", _openJobs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    joq.Invoke(prePostArgs);
                    // The value joq leaves as the return value replaces the result for this call
                    // only; openJobs keeps what was stored above.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every path out of the Core method, matching the enter
                // trace above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowOpenJobs", 1529);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmShowOpenJobs", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for grossSalary, one of the six values of type DRABETROPermission.
        /// </summary>
        public DRABETROPermission parmShowGrossSalary()
        {
            return parmShowGrossSalary(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. The argument, not the field, is what the Core method stores.
        /// </summary>
        public DRABETROPermission parmShowGrossSalary(DRABETROPermission _grossSalary)
        {
            return parmShowGrossSalary(_grossSalary, false);
        }

        /// <summary>
        /// Exposed as the contract member ShowGrossSalary, while the field behind it is
        /// grossSalary.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowGrossSalary"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmShowGrossSalary(DRABETROPermission _grossSalary, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _grossSalary = this.grossSalary;
            }

            // With no entries in the helper's parmShowGrossSalary list, the Core method is called
            // directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowGrossSalaryList.Count <= 0) { return this.parmShowGrossSalaryCore(_grossSalary, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The pushed zero counts this routed call on the stack named after
                // parmShowGrossSalary, and the finally block always pops it.
                callStack = this.jvu(@"parmShowGrossSalary");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowGrossSalary(this, _grossSalary, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // Only the outermost routed call, the one whose pop empties the stack, triggers
                // jvv.
                if (callStack.Count <= 0) { this.jvv(@"parmShowGrossSalary"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmShowGrossSalaryCore(DRABETROPermission _grossSalary, bool _useCurrentValue = true)
        {
            // Follows the same sequence as the VisaRequest Core method, with jor as the pre
            // handler and jos as the post handler.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowGrossSalary", 1539);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmShowGrossSalary", 1, "Brivanor");
                // If neither jor nor jos is set, no args object is built and the value passes
                // straight to the store.
                if (jor != null || jos != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jor != null)
                    {
                        prePostArgs.addArg("_grossSalary", _grossSalary);
                        jor.Invoke(prePostArgs);
                        // The value jor leaves in the args, converted back to the enum, is what
                        // gets stored.
                        _grossSalary = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_grossSalary"));
                    }
                }

                // On a read this writes the current value back, so the field changes only if jor
                // replaced it.
                this.grossSalary = _grossSalary;
                result = this.grossSalary;
                if (jos != null)
                {
                    prePostArgs.setArg("_grossSalary", _grossSalary);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jos.Invoke(prePostArgs);
                    // jos can change the returned value, but the field keeps whatever was stored
                    // above.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowGrossSalary", 1539);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmShowGrossSalary", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for emergencyContact. The passed default is replaced by the field before
        /// routing.
        /// </summary>
        public DRABETROPermission parmShowEmergencyContact()
        {
            return parmShowEmergencyContact(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. Passes false so the given value is the one stored.
        /// </summary>
        public DRABETROPermission parmShowEmergencyContact(DRABETROPermission _emergencyContact)
        {
            return parmShowEmergencyContact(_emergencyContact, false);
        }

        /// <summary>
        /// Exposed as the contract member ShowEmergencyContact, while the field behind it is
        /// emergencyContact.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowEmergencyContact"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmShowEmergencyContact(DRABETROPermission _emergencyContact, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _emergencyContact = this.emergencyContact;
            }

            // An empty helper list for parmShowEmergencyContact sends the call straight to the
            // Core method.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowEmergencyContactList.Count <= 0) { return this.parmShowEmergencyContactCore(_emergencyContact, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // jvu receives the name parmShowEmergencyContact, and the returned stack holds a
                // pushed zero while the helper runs.
                callStack = this.jvu(@"parmShowEmergencyContact");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowEmergencyContact(this, _emergencyContact, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only when this pop leaves the stack with no entries.
                if (callStack.Count <= 0) { this.jvv(@"parmShowEmergencyContact"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmShowEmergencyContactCore(DRABETROPermission _emergencyContact, bool _useCurrentValue = true)
        {
            // Same flow as the other enum Core methods, with jot before the store and jou after
            // it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowEmergencyContact", 1547);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmShowEmergencyContact", 1, "Brivanor");
                if (jot != null || jou != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jot != null)
                    {
                        prePostArgs.addArg("_emergencyContact", _emergencyContact);
                        jot.Invoke(prePostArgs);
                        // Whatever jot left under the parameter name, converted back through an
                        // int, becomes the value stored.
                        _emergencyContact = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_emergencyContact"));
                    }
                }

                // Written on every call, so the field always ends up holding the value after jot.
                this.emergencyContact = _emergencyContact;
                result = this.emergencyContact;
                if (jou != null)
                {
                    prePostArgs.setArg("_emergencyContact", _emergencyContact);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jou.Invoke(prePostArgs);
                    // jou's replacement return value, converted back to the enum, goes to the
                    // caller; the field does not change.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmShowEmergencyContact", 1547);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmShowEmergencyContact", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for the only string value. The default passed is null, but the field replaces
        /// it before anything uses it.
        /// </summary>
        public string parmInactiveReason()
        {
            return parmInactiveReason(default(string), true);
        }

        /// <summary>
        /// Write form. The given string, including null, is what the Core method stores.
        /// </summary>
        public string parmInactiveReason(string _inactiveReason)
        {
            return parmInactiveReason(_inactiveReason, false);
        }

        /// <summary>
        /// Exposed as the contract member InactiveReason, backed by the inactiveReason field.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"InactiveReason"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual string parmInactiveReason(string _inactiveReason, bool _useCurrentValue = true)
        {
            // In read mode the stored string replaces the argument.
            if (_useCurrentValue)
            {
                _inactiveReason = this.inactiveReason;
            }

            // With no helper entries for parmInactiveReason, the Core method is called directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInactiveReasonList.Count <= 0) { return this.parmInactiveReasonCore(_inactiveReason, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack is requested under the name parmInactiveReason, the same name passed
                // to jvv in the finally block.
                callStack = this.jvu(@"parmInactiveReason");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInactiveReason(this, _inactiveReason, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only for the pop that leaves the stack empty.
                if (callStack.Count <= 0) { this.jvv(@"parmInactiveReason"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string parmInactiveReasonCore(string _inactiveReason, bool _useCurrentValue = true)
        {
            // Same flow as the enum Core methods, but values pass through ObjectToString instead
            // of the int conversion.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInactiveReason", 1555);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmInactiveReason", 1, "Brivanor");
                if (jov != null || jow != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jov != null)
                    {
                        prePostArgs.addArg("_inactiveReason", _inactiveReason);
                        jov.Invoke(prePostArgs);
                        // ObjectToString turns whatever jov left in the args back into a string
                        // before it is stored.
                        _inactiveReason = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_inactiveReason"));
                    }
                }

                // A read with no handlers writes the same string back, so the field keeps its
                // value.
                this.inactiveReason = _inactiveReason;
                result = this.inactiveReason;
                if (jow != null)
                {
                    prePostArgs.setArg("_inactiveReason", _inactiveReason);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jow.Invoke(prePostArgs);
                    // jow's return value, converted to a string, is what the caller receives.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInactiveReason", 1555);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmInactiveReason", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for visitorRequest. Like the other reads, it re-stores the current value.
        /// </summary>
        public DRABETROPermission parmVisitorRequest()
        {
            return parmVisitorRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. The value passed is the one stored unless jox replaces it.
        /// </summary>
        public DRABETROPermission parmVisitorRequest(DRABETROPermission _visitorRequest)
        {
            return parmVisitorRequest(_visitorRequest, false);
        }

        /// <summary>
        /// Exposed as the contract member VisitorRequest, backed by the visitorRequest field.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"VisitorRequest"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmVisitorRequest(DRABETROPermission _visitorRequest, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _visitorRequest = this.visitorRequest;
            }

            // An empty helper list for parmVisitorRequest skips the stack handling entirely.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmVisitorRequestList.Count <= 0) { return this.parmVisitorRequestCore(_visitorRequest, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack for parmVisitorRequest carries a pushed zero while the helper call is
                // active.
                callStack = this.jvu(@"parmVisitorRequest");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmVisitorRequest(this, _visitorRequest, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // Only the pop that empties the stack triggers jvv.
                if (callStack.Count <= 0) { this.jvv(@"parmVisitorRequest"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmVisitorRequestCore(DRABETROPermission _visitorRequest, bool _useCurrentValue = true)
        {
            // Same flow as the other enum Core methods, with jox as the pre handler and joy as the
            // post handler.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmVisitorRequest", 1563);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmVisitorRequest", 1, "Brivanor");
                if (jox != null || joy != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jox != null)
                    {
                        prePostArgs.addArg("_visitorRequest", _visitorRequest);
                        jox.Invoke(prePostArgs);
                        // The value jox leaves, converted back to the enum, is what the store
                        // below writes.
                        _visitorRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_visitorRequest"));
                    }
                }

                // The field is set on reads and writes alike.
                this.visitorRequest = _visitorRequest;
                result = this.visitorRequest;
                if (joy != null)
                {
                    prePostArgs.setArg("_visitorRequest", _visitorRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    joy.Invoke(prePostArgs);
                    // joy can replace only the returned value; visitorRequest keeps the stored
                    // one.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmVisitorRequest", 1563);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmVisitorRequest", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for eventRequest, another DRABETROPermission value.
        /// </summary>
        public DRABETROPermission parmEventRequest()
        {
            return parmEventRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. The given value goes to the Core method with the flag false.
        /// </summary>
        public DRABETROPermission parmEventRequest(DRABETROPermission _eventRequest)
        {
            return parmEventRequest(_eventRequest, false);
        }

        /// <summary>
        /// Exposed as the contract member EventRequest, backed by the eventRequest field.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"EventRequest"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmEventRequest(DRABETROPermission _eventRequest, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _eventRequest = this.eventRequest;
            }

            // With no helper entries for parmEventRequest, the call goes straight to the Core
            // method.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEventRequestList.Count <= 0) { return this.parmEventRequestCore(_eventRequest, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack for parmEventRequest gets a zero pushed onto it for the duration of
                // the helper call.
                callStack = this.jvu(@"parmEventRequest");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEventRequest(this, _eventRequest, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only when the pop leaves the stack empty.
                if (callStack.Count <= 0) { this.jvv(@"parmEventRequest"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmEventRequestCore(DRABETROPermission _eventRequest, bool _useCurrentValue = true)
        {
            // Same flow as the other enum Core methods, with joz before the store and jpa after
            // it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEventRequest", 1571);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmEventRequest", 1, "Brivanor");
                if (joz != null || jpa != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (joz != null)
                    {
                        prePostArgs.addArg("_eventRequest", _eventRequest);
                        joz.Invoke(prePostArgs);
                        // joz's possibly replaced value, converted through an int, is the one
                        // stored.
                        _eventRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_eventRequest"));
                    }
                }

                // Stored on every call, so a read passes the current value back through the same
                // assignment.
                this.eventRequest = _eventRequest;
                result = this.eventRequest;
                if (jpa != null)
                {
                    prePostArgs.setArg("_eventRequest", _eventRequest);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jpa.Invoke(prePostArgs);
                    // jpa's return value replaces the result for this call, while eventRequest
                    // keeps the stored value.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEventRequest", 1571);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmEventRequest", 1, "Brivanor"); }
            }

            return result;
        }

        /// <summary>
        /// Read form for qrCodeParking. The default passed is replaced by the field's value.
        /// </summary>
        public DRABETROPermission parmQRcodeParking()
        {
            return parmQRcodeParking(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. The method name spells QRcode while the parameter and field spell qrCode.
        /// </summary>
        public DRABETROPermission parmQRcodeParking(DRABETROPermission _qrCodeParking)
        {
            return parmQRcodeParking(_qrCodeParking, false);
        }

        /// <summary>
        /// The contract member name is QRCodeParking, with a capital C, unlike the method name
        /// parmQRcodeParking.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"QRCodeParking"),
        System.Diagnostics.DebuggerHidden(),
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public virtual DRABETROPermission parmQRcodeParking(DRABETROPermission _qrCodeParking, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _qrCodeParking = this.qrCodeParking;
            }

            // An empty helper list for parmQRcodeParking sends the call directly to the Core
            // method.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRcodeParkingList.Count <= 0) { return this.parmQRcodeParkingCore(_qrCodeParking, _useCurrentValue); }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // jvu receives the method's name exactly as spelled, parmQRcodeParking, and jvv
                // later receives the same name.
                callStack = this.jvu(@"parmQRcodeParking");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRcodeParking(this, _qrCodeParking, _useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only when this pop leaves the stack empty.
                if (callStack.Count <= 0) { this.jvv(@"parmQRcodeParking"); }
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission parmQRcodeParkingCore(DRABETROPermission _qrCodeParking, bool _useCurrentValue = true)
        {
            // Same flow as the other enum Core methods, with jpb as the pre handler and jpc as the
            // post handler.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmQRcodeParking", 1580);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmQRcodeParking", 1, "Brivanor");
                if (jpb != null || jpc != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jpb != null)
                    {
                        prePostArgs.addArg("_qrCodeParking", _qrCodeParking);
                        jpb.Invoke(prePostArgs);
                        // The value jpb leaves in the args, converted back to the enum, becomes
                        // the stored value.
                        _qrCodeParking = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_qrCodeParking"));
                    }
                }

                // Written on reads and writes alike, so the field reflects any change jpb made.
                this.qrCodeParking = _qrCodeParking;
                result = this.qrCodeParking;
                if (jpc != null)
                {
                    prePostArgs.setArg("_qrCodeParking", _qrCodeParking);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jpc.Invoke(prePostArgs);
                    // jpc's return value goes to the caller, while qrCodeParking keeps the stored
                    // value.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmQRcodeParking", 1580);
                if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmQRcodeParking", 1, "Brivanor"); }
            }

            return result;
        }





    /// <summary>
    /// jon and joo are the pre and post handlers for VisaRequest. A null field means no handler is
    /// registered. These fields are static, so a handler set here applies to every instance of the
    /// class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jon;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joo;

    /// <summary>
    /// jop and joq are the pre and post handlers for the ShowOpenJobs flag.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jop;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joq;

    /// <summary>
    /// jor and jos are the pre and post handlers for ShowGrossSalary.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jor;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jos;

    /// <summary>
    /// jot and jou are the pre and post handlers for ShowEmergencyContact.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jot;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jou;
     /// <summary>
     /// jov and jow are the pre and post handlers for the InactiveReason string, whose values pass
     /// through ObjectToString.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jov;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jow;
      /// <summary>
      /// jox and joy are the pre and post handlers for VisitorRequest.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jox;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joy;
       /// <summary>
       /// joz and jpa are the pre and post handlers for EventRequest.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpa;
        /// <summary>
        /// jpb and jpc are the pre and post handlers for QRcodeParking, the last pair checked in
        /// the Core methods.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpc;
    }
}
