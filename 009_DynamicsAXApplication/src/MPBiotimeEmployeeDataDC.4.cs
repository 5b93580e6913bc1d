/*
 * Provides get-or-set accessors for employee data fields, each with optional extension and event
 * hooks. Email, enrollment serial, SSN, religion, three enable flags and a device privilege value
 * each have two public overloads that forward to a virtual overload taking a useDefault flag. When
 * useDefault is set, that flag swaps the stored field in for the argument. The virtual overload
 * then either passes the call to the matching static method on MPBiotimeEmployeeDataDCCoCHelper,
 * bracketed by a per-name stack from dsm and a dsn call, or calls a worker method. Each worker
 * logs entry and exit, opens a publisher scope, lets an optional pre handler rewrite the argument,
 * stores it in the field and lets an optional post handler replace the returned value.
 */
using System;
namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDataDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Stores _postcode in postcode and returns it, using the same trace, scope and handler
        /// sequence as the other workers. The trace and scope strings name parmPostcode, so its
        /// entries appear under that method name rather than drs.
        /// </summary>
        public string drs(string _postcode, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Stays null unless dpj or dpk is set, so no argument object is allocated on the path
            // with no handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Becomes true only when EnterPublisherScope returns true. The finally block checks it
            // so that a scope that was never entered is never left.
            bool publisherScopeEntered = false;
            string result;
            try
            {
                // The entry event is the first step inside try, so the exit event in finally is
                // written for every call that reached this point, whether it returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmPostcode", 218u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmPostcode", 1, "Brivanor");
                // The args object is created if either handler exists, because the post step below
                // reuses it even when no pre handler ran.
                if (dpj != null || dpk != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpj != null)
                    {
                        prePostArgs.addArg("_postcode", _postcode);
                        // The pre handler can change the argument held in prePostArgs. For
                        // example, if it turns "0999" into "1000", then "1000" is what gets
                        // stored.
                        dpj(prePostArgs);
                        // The handler leaves an object in the args, and ObjectToString converts it
                        // back to a string before the assignment.
                        _postcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_postcode"));
                    }
                }
                // The field is written before any post handler runs. A post handler therefore sees
                // the new state and cannot undo the store; it can only alter the value handed
                // back.
                postcode = _postcode;
                result = postcode;
                if (dpk != null)
                {
                    // The argument is written back into the args, and the call is marked Post
                    // before dpk is given the current result as the return value.
                    prePostArgs.setArg("_postcode", _postcode);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpk(prePostArgs);
                    // The caller receives dpk's return value, not the field. With postcode stored
                    // as "A", a post handler that sets "B" makes this call return "B" while
                    // postcode stays "A".
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmPostcode", 218u);
                // Leaving is skipped when entering did not succeed, which keeps enter and leave
                // calls paired.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmPostcode", 1, "Brivanor");
                }
            }
            // Returned only after finally has logged the exit and left any scope that was entered.
            return result;
        }
        /// <summary>
        /// Read form: passes null with useDefault true, so the virtual overload discards the null
        /// and uses the current email field.
        /// </summary>
        public string parmEmail()
        {
            return this.parmEmail(default(string), true);
        }

        /// <summary>
        /// Write form: useDefault is false, so _email is kept and stored as given, null included.
        /// </summary>
        public string parmEmail(string _email)
        {
            return this.parmEmail(_email, false);
        }

        /// <summary>
        /// Only this full overload carries the data member label email. The two shorter overloads
        /// carry no label and funnel into it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("email")]
        public virtual string parmEmail(string _email, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // With useDefault, the field replaces the argument before the helper or drt sees it. A
            // read therefore re-stores email with its own value through drt, firing dpl and dpm
            // just as a write does.
            if (useDefault)
            {
                _email = email;
            }
            // A non-empty parmEmailList on the helper sends the call to
            // MPBiotimeEmployeeDataDCCoCHelper.parmEmail with this instance, the possibly
            // substituted value and the flag.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEmailList.Count > 0)
            {
                // The stack dsm returns for the name parmEmail gets one entry that lasts as long
                // as the helper call.
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmEmail");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEmail(this, _email, useDefault);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the helper throws. dsn
                    // runs only when this pop empties the stack: if an enclosing call's entry is
                    // still on the same stack, going from 2 to 1 skips dsn, and the outer pop from
                    // 1 to 0 calls it.
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmEmail");
                    }
                }
            }
            else
            {
                // With no helper entries, drt performs the store directly and its result is
                // returned unchanged.
                return this.drt(_email, useDefault);
            }
        }
        /// <summary>
        /// Email worker: dpl runs before email is assigned and dpm runs after. Strings coming back
        /// from either handler are converted with ObjectToString.
        /// </summary>
        public string drt(string _email, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmail", 226u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmail", 1, "Brivanor");
                // Either handler alone is enough to build prePostArgs with this instance as the
                // caller.
                if (dpl != null || dpm != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpl != null)
                    {
                        prePostArgs.addArg("_email", _email);
                        dpl(prePostArgs);
                        // Whatever dpl left under "_email" replaces the caller's value, so a pre
                        // handler can clear or rewrite the address before it is saved.
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_email"));
                    }
                }
                // email receives dpl's rewritten value, or the argument unchanged when dpl is
                // null.
                email = _email;
                result = email;
                if (dpm != null)
                {
                    prePostArgs.setArg("_email", _email);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpm(prePostArgs);
                    // With dpm set, the returned string is whatever dpm left as the return value,
                    // even though email keeps the assigned value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event repeats the entry event's source path, method name and number so
                // that the two records match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmail", 226u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmail", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads enrollSN. The default(string) placeholder is ignored because useDefault is true.
        /// </summary>
        public string parmEnrollSN()
        {
            return this.parmEnrollSN(default(string), true);
        }

        /// <summary>
        /// Stores _enrollSN as given, because useDefault is false.
        /// </summary>
        public string parmEnrollSN(string _enrollSN)
        {
            return this.parmEnrollSN(_enrollSN, false);
        }

        /// <summary>
        /// The data member label enroll_sn differs from the method name, so anything keyed on that
        /// label sees enroll_sn, while code calls parmEnrollSN.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("enroll_sn")]
        public virtual string parmEnrollSN(string _enrollSN, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _enrollSN = enrollSN;
            }
            // Traced with no helper entries and no handlers: parmEnrollSN("SN1") calls
            // parmEnrollSN("SN1", false), which calls dru("SN1", false). That sets enrollSN to
            // "SN1" and returns "SN1".
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEnrollSNList.Count > 0)
            {
                // The stack is looked up by the literal method name, so each member tracks its own
                // depth separately from the others.
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmEnrollSN");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEnrollSN(this, _enrollSN, useDefault);
                }
                finally
                {
                    // The entry is removed even if the helper throws. Only an emptied stack
                    // triggers dsn("parmEnrollSN").
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmEnrollSN");
                    }
                }
            }
            else
            {
                return this.dru(_enrollSN, useDefault);
            }
        }
        /// <summary>
        /// Worker for enrollSN: dpn may rewrite the argument before the store, and dpo may replace
        /// the result after it.
        /// </summary>
        public string dru(string _enrollSN, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnrollSN", 234u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEnrollSN", 1, "Brivanor");
                // The args object is built if either dpn or dpo is non-null.
                if (dpn != null || dpo != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpn != null)
                    {
                        prePostArgs.addArg("_enrollSN", _enrollSN);
                        dpn(prePostArgs);
                        // The value dpn returns under "_enrollSN" is what reaches the field.
                        _enrollSN = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_enrollSN"));
                    }
                }
                // The assignment happens inside try, so an exception thrown by dpn leaves enrollSN
                // unchanged while finally still logs exit and leaves the scope.
                enrollSN = _enrollSN;
                result = enrollSN;
                if (dpo != null)
                {
                    prePostArgs.setArg("_enrollSN", _enrollSN);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpo(prePostArgs);
                    // The field is not rewritten here, so a post handler's change affects only
                    // this call's return value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnrollSN", 234u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEnrollSN", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads ssn: the null placeholder is replaced by the field because useDefault is true.
        /// </summary>
        public string parmSSN()
        {
            return this.parmSSN(default(string), true);
        }

        /// <summary>
        /// Stores _ssn as given, because useDefault is false.
        /// </summary>
        public string parmSSN(string _ssn)
        {
            return this.parmSSN(_ssn, false);
        }

        /// <summary>
        /// Carries the data member label SSN, which differs in case from both the field ssn and the
        /// parameter _ssn.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SSN")]
        public virtual string parmSSN(string _ssn, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Substitution happens before the helper check, so
            // MPBiotimeEmployeeDataDCCoCHelper.parmSSN already receives the stored ssn on a read,
            // together with useDefault true.
            if (useDefault)
            {
                _ssn = ssn;
            }
            // The helper is used only when parmSSNList has at least one entry. An empty list goes
            // straight to drv.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmSSNList.Count > 0)
            {
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmSSN");
                internalCallStack__.Push(0);
                try
                {
                    // The helper's return value is passed back as is. The finally block still pops
                    // the stack and may call dsn after the return value has been computed.
                    return MPBiotimeEmployeeDataDCCoCHelper.parmSSN(this, _ssn, useDefault);
                }
                finally
                {
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmSSN");
                    }
                }
            }
            else
            {
                // drv receives the argument and the flag unchanged.
                return this.drv(_ssn, useDefault);
            }
        }
        /// <summary>
        /// Worker for ssn, with dpp as the pre handler and dpq as the post handler around the
        /// assignment.
        /// </summary>
        public string drv(string _ssn, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmSSN", 242u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmSSN", 1, "Brivanor");
                // With neither dpp nor dpq set, the method only traces, opens the scope, assigns
                // and returns.
                if (dpp != null || dpq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpp != null)
                    {
                        prePostArgs.addArg("_ssn", _ssn);
                        dpp(prePostArgs);
                        // dpp may replace the SSN argument, and the replacement is what gets
                        // stored.
                        _ssn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_ssn"));
                    }
                }
                // After this line, ssn and result hold the same string until dpq runs.
                ssn = _ssn;
                result = ssn;
                if (dpq != null)
                {
                    prePostArgs.setArg("_ssn", _ssn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpq(prePostArgs);
                    // dpq's return value overrides result but not ssn.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written before the scope is left, and both happen in finally
                // on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmSSN", 242u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmSSN", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads religion without changing it, apart from re-storing the same value through drw.
        /// </summary>
        public string parmReligion()
        {
            return this.parmReligion(default(string), true);
        }

        /// <summary>
        /// Stores _religion as given, because useDefault is false.
        /// </summary>
        public string parmReligion(string _religion)
        {
            return this.parmReligion(_religion, false);
        }

        /// <summary>
        /// The data member label is religion, the same as the field name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("religion")]
        public virtual string parmReligion(string _religion, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _religion = religion;
            }
            // A non-empty parmReligionList routes the call through
            // MPBiotimeEmployeeDataDCCoCHelper.parmReligion inside the stack bracket.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmReligionList.Count > 0)
            {
                // One entry is pushed per helper call and popped in finally, so nested calls raise
                // the depth and unwind it in order.
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmReligion");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmReligion(this, _religion, useDefault);
                }
                finally
                {
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        // Reached only when the pop leaves the stack with a count of zero or less.
                        this.dsn("parmReligion");
                    }
                }
            }
            else
            {
                // Without helper entries, drw performs the store and its result is returned
                // directly.
                return this.drw(_religion, useDefault);
            }
        }
        /// <summary>
        /// Worker for religion: dpr runs before the store and dps after it.
        /// </summary>
        public string drw(string _religion, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmReligion", 250u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmReligion", 1, "Brivanor");
                // prePostArgs is created here if either dpr or dps exists, so the post step always
                // finds it allocated.
                if (dpr != null || dps != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpr != null)
                    {
                        prePostArgs.addArg("_religion", _religion);
                        dpr(prePostArgs);
                        // dpr can alter the argument, and the altered value replaces _religion.
                        _religion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_religion"));
                    }
                }
                // The field gets the pre handler's version of the argument when dpr is set.
                religion = _religion;
                result = religion;
                if (dps != null)
                {
                    prePostArgs.setArg("_religion", _religion);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dps(prePostArgs);
                    // The caller sees dps's return value, which may differ from the religion
                    // field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmReligion", 250u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmReligion", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// default(bool) is false, but useDefault true replaces it with enableAtt, so this call
        /// reads the flag rather than clearing it.
        /// </summary>
        public bool parmEnableAtt()
        {
            return this.parmEnableAtt(default(bool), true);
        }

        /// <summary>
        /// parmEnableAtt(false) does clear the flag, because useDefault is false here and the given
        /// false is stored.
        /// </summary>
        public bool parmEnableAtt(bool _enableAtt)
        {
            return this.parmEnableAtt(_enableAtt, false);
        }

        /// <summary>
        /// Labeled enable_att as a data member.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("enable_att")]
        public virtual bool parmEnableAtt(bool _enableAtt, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _enableAtt = enableAtt;
            }
            // With parmEnableAttList non-empty, the helper decides the returned flag. Otherwise
            // drx does.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEnableAttList.Count > 0)
            {
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmEnableAtt");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEnableAtt(this, _enableAtt, useDefault);
                }
                finally
                {
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmEnableAtt");
                    }
                }
            }
            else
            {
                return this.drx(_enableAtt, useDefault);
            }
        }
        /// <summary>
        /// Boolean worker for enableAtt. Values coming back from dpt and dpu go through
        /// CastHelper.ToBoolean instead of ObjectToString.
        /// </summary>
        public bool drx(bool _enableAtt, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableAtt", 258u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableAtt", 1, "Brivanor");
                // The args object is built if dpt or dpu is non-null.
                if (dpt != null || dpu != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpt != null)
                    {
                        prePostArgs.addArg("_enableAtt", _enableAtt);
                        dpt(prePostArgs);
                        // The boxed value dpt left is converted back to bool before it is stored.
                        _enableAtt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_enableAtt"));
                    }
                }
                // enableAtt is written before dpu runs, so dpu sees the new flag.
                enableAtt = _enableAtt;
                result = enableAtt;
                if (dpu != null)
                {
                    prePostArgs.setArg("_enableAtt", _enableAtt);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpu(prePostArgs);
                    // For example, with enableAtt set to true, a dpu that sets the return value to
                    // false makes this call return false while the field stays true.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableAtt", 258u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableAtt", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads enableOvertime: the false placeholder is discarded because useDefault is true.
        /// </summary>
        public bool parmEnableOvertime()
        {
            return this.parmEnableOvertime(default(bool), true);
        }

        /// <summary>
        /// Stores _enableOvertime as given, true or false.
        /// </summary>
        public bool parmEnableOvertime(bool _enableOvertime)
        {
            return this.parmEnableOvertime(_enableOvertime, false);
        }

        /// <summary>
        /// Labeled enable_overtime as a data member.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("enable_overtime")]
        public virtual bool parmEnableOvertime(bool _enableOvertime, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _enableOvertime = enableOvertime;
            }
            // The helper path is taken only when parmEnableOvertimeList has at least one entry.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEnableOvertimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmEnableOvertime");
                internalCallStack__.Push(0);
                try
                {
                    // The stack entry pushed above stays in place until the helper returns or
                    // throws.
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEnableOvertime(this, _enableOvertime, useDefault);
                }
                finally
                {
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmEnableOvertime");
                    }
                }
            }
            else
            {
                // Without helper entries, dry stores the flag and returns it.
                return this.dry(_enableOvertime, useDefault);
            }
        }
        /// <summary>
        /// Boolean worker for enableOvertime, with dpv before the store and dpw after it.
        /// </summary>
        public bool dry(bool _enableOvertime, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableOvertime", 266u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableOvertime", 1, "Brivanor");
                if (dpv != null || dpw != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpv != null)
                    {
                        prePostArgs.addArg("_enableOvertime", _enableOvertime);
                        dpv(prePostArgs);
                        // dpv's value is converted with ToBoolean and replaces the argument.
                        _enableOvertime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_enableOvertime"));
                    }
                }
                // enableOvertime is assigned even when neither handler exists.
                enableOvertime = _enableOvertime;
                result = enableOvertime;
                if (dpw != null)
                {
                    prePostArgs.setArg("_enableOvertime", _enableOvertime);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpw(prePostArgs);
                    // dpw's return value, converted to bool, becomes the result. The field is left
                    // as assigned.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableOvertime", 266u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableOvertime", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads enableHoliday: default(bool) is overwritten by the field.
        /// </summary>
        public bool parmEnableHoliday()
        {
            return this.parmEnableHoliday(default(bool), true);
        }

        /// <summary>
        /// Stores the given flag, because useDefault is false.
        /// </summary>
        public bool parmEnableHoliday(bool _enableHoliday)
        {
            return this.parmEnableHoliday(_enableHoliday, false);
        }

        /// <summary>
        /// Labeled enable_holiday as a data member.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("enable_holiday")]
        public virtual bool parmEnableHoliday(bool _enableHoliday, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _enableHoliday = enableHoliday;
            }
            // A non-empty parmEnableHolidayList sends the call through the helper. An empty one
            // calls drz.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEnableHolidayList.Count > 0)
            {
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmEnableHoliday");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmEnableHoliday(this, _enableHoliday, useDefault);
                }
                finally
                {
                    // The pop in finally keeps the per-name depth correct when the helper throws.
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmEnableHoliday");
                    }
                }
            }
            else
            {
                return this.drz(_enableHoliday, useDefault);
            }
        }
        /// <summary>
        /// Boolean worker for enableHoliday: dpx may change the argument and dpy may change the
        /// result.
        /// </summary>
        public bool drz(bool _enableHoliday, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableHoliday", 274u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableHoliday", 1, "Brivanor");
                // Both handler fields are checked before anything is allocated.
                if (dpx != null || dpy != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dpx != null)
                    {
                        prePostArgs.addArg("_enableHoliday", _enableHoliday);
                        dpx(prePostArgs);
                        // The stored flag is dpx's value converted with ToBoolean.
                        _enableHoliday = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_enableHoliday"));
                    }
                }
                // The field is updated before dpy runs, so a failure in dpy still leaves the new
                // flag stored.
                enableHoliday = _enableHoliday;
                result = enableHoliday;
                if (dpy != null)
                {
                    prePostArgs.setArg("_enableHoliday", _enableHoliday);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpy(prePostArgs);
                    // The caller receives dpy's return value, converted to bool.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEnableHoliday", 274u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEnableHoliday", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads devPrivilege: the placeholder 0 is replaced by the field because useDefault is
        /// true.
        /// </summary>
        public int parmDevPrivilege()
        {
            return this.parmDevPrivilege(default(int), true);
        }

        /// <summary>
        /// Stores _devPrivilege as given, so passing 0 sets the field to 0.
        /// </summary>
        public int parmDevPrivilege(int _devPrivilege)
        {
            return this.parmDevPrivilege(_devPrivilege, false);
        }

        /// <summary>
        /// Labeled dev_privilege as a data member, and typed as int rather than string or bool.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("dev_privilege")]
        public virtual int parmDevPrivilege(int _devPrivilege, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // On a read, the argument becomes the current devPrivilege before the helper or
                // dsa sees it.
                _devPrivilege = devPrivilege;
            }
            // An empty extension list sends the call straight to dsa. Otherwise the helper's parmDevPrivilege
            // handles it inside the depth-tracking block.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmDevPrivilegeList.Count > 0)
            {
                // The stack for parmDevPrivilege is bracketed in the same way as the other
                // members' stacks.
                System.Collections.Generic.Stack<int> internalCallStack__ = this.dsm("parmDevPrivilege");
                internalCallStack__.Push(0);
                try
                {
                    return MPBiotimeEmployeeDataDCCoCHelper.parmDevPrivilege(this, _devPrivilege, useDefault);
                }
                finally
                {
                    // The entry is popped even on an exception, and dsn runs only when the stack
                    // is left empty.
                    internalCallStack__.Pop();
                    if (internalCallStack__.Count <= 0)
                    {
                        this.dsn("parmDevPrivilege");
                    }
                }
            }
            else
            {
                // Passes the value and the flag to dsa and returns its int result as is.
                return this.dsa(_devPrivilege, useDefault);
            }
        }
    }
}
