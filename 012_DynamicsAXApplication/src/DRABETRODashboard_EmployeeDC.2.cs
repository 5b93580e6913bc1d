/*
 * Holds integer count fields of DRABETRODashboard_EmployeeDC and the methods that set and return
 * them. Each public virtual parm method resolves its value first, taking the current field when
 * its flag e is true. If the matching list on DRABETRODashboard_EmployeeDCCoCHelper has entries,
 * the call goes through a helper while a per-name stack from cik tracks nesting; otherwise a body
 * method runs directly. A body method traces entry, enters a publisher scope, runs an optional pre
 * handler that may rewrite the argument, and stores the field. It then runs an optional post
 * handler that may replace the result, and always traces exit.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC : XppObjectBase
    {
        /// <summary>
        /// Takes no argument, so it forwards default(int), which is 0, with the flag set to true.
        /// </summary>
        [DebuggerHidden]
        public int cgy()
        {
            return cgy(default(int), true);
        }

        /// <summary>
        /// Passes the caller's value with the flag false, so the three-argument body receives
        /// exactly the number given here, for example 4 stays 4.
        /// </summary>
        [DebuggerHidden]
        public int cgy(int _businessTripReqeust)
        {
            return cgy(_businessTripReqeust, false);
        }


        /// <summary>
        /// Setter body for businessTripReqeust. The flag e is accepted but never read in this body,
        /// so the value it stores is whatever argument arrives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int cgy([In()] int _businessTripReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one of the two handler fields is set, so the args object
            // is only allocated when some handler will read it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Starts false so that, if anything throws before the scope is entered, the finally
            // block skips LeavePublisherScope.
            bool flag = false;
            int result;
            try
            {
                // Written inside the try so the matching exit event in the finally block is
                // emitted even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmBusinessTripReqeust", 161);
                // The returned flag records whether a scope was actually entered; only then is it
                // left again at the end.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmBusinessTripReqeust", 1, "Brivanor");
                // Either handler being non-null is enough to build the args object, because the
                // post handler reuses the same instance.
                if (null != cdn || null != cdo)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdn)
                    {
                        xppPrePostArgs.addArg("_businessTripReqeust", _businessTripReqeust);
                        cdn(xppPrePostArgs);
                        // The pre handler may change the named argument; the value is read back
                        // and converted to int, so a handler that sets it to 3 makes 3 the stored
                        // value.
                        _businessTripReqeust = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_businessTripReqeust"));
                    }
                }
                // The field is written before the post handler runs, so the post handler can only
                // change what is returned, not what this assignment stored.
                this.businessTripReqeust = _businessTripReqeust;
                result = this.businessTripReqeust;

                // Runs after the store; it is marked as a post call and handed the current result
                // as its return value.
                if (null != cdo)
                {
                    xppPrePostArgs.setArg("_businessTripReqeust", _businessTripReqeust);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cdo(xppPrePostArgs);
                    // Whatever return value the post handler leaves is converted back to int and
                    // becomes the method's result, e.g. a stored 6 returned as 0.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Emitted on every exit path, normal or exceptional, pairing with the enter event
                // at the top of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmBusinessTripReqeust", 161);
                // Leaves the publisher scope only if EnterPublisherScope reported that it was
                // entered.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmBusinessTripReqeust", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for contacts, exposed as a data member labelled as shown. Called with e
        /// true it behaves as a getter, since the current field is fed back into the setter path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count Contact"), DebuggerHidden()]
        public virtual int parmContacts([In()] int _contacts, [In(), DefaultParameterValue(true)] bool e)
        {
            // With e true the argument is ignored: if contacts holds 5 and the caller passes 0,
            // the value used from here on is 5.
            if (e)
            {
                _contacts = this.contacts;
            }

            // An empty parmContactsList skips the helper path entirely and goes straight to the
            // body method.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmContactsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // The stack comes from cik keyed by this method's name; a 0 is pushed for the
                    // duration of the helper call.
                    stack = this.cik("parmContacts");
                    stack.Push(0);
                    // Returns the helper's result directly; the finally block still pops the stack
                    // before control leaves.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfr(this, _contacts, e);
                }
                finally
                {
                    // After the pop, cil is called with the name only when the stack is empty, so
                    // with two nested entries of this name only the outer exit calls it.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmContacts");
                    }
                }
            }

            // Reached only when no helper entries exist; passes the resolved value and the
            // original flag to the body.
            return this.cgz(_contacts, e);
        }
        /// <summary>
        /// Sets contacts to the given value; the flag false here means no substitution happened
        /// before the body.
        /// </summary>
        [DebuggerHidden]
        public int cgz(int _contacts)
        {
            return cgz(_contacts, false);
        }


        /// <summary>
        /// Setter body for contacts with cdp as pre handler and cdq as post handler. Given 7 and no
        /// handlers, it stores 7 and returns 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int cgz([In()] int _contacts, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmContacts", 169);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmContacts", 1, "Brivanor");
                // If only cdq is set, the args object is built but no argument is added before the
                // post call.
                if (null != cdp || null != cdq)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdp)
                    {
                        xppPrePostArgs.addArg("_contacts", _contacts);
                        cdp(xppPrePostArgs);
                        _contacts = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_contacts"));
                    }
                }
                // Stores the value after any cdp rewrite, so the field and the initial result
                // always agree at this point.
                this.contacts = _contacts;
                result = this.contacts;

                if (null != cdq)
                {
                    xppPrePostArgs.setArg("_contacts", _contacts);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // cdq sees the stored value as its return value and may replace it; contacts
                    // itself keeps the stored number.
                    cdq(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmContacts", 169);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmContacts", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for dependents, labelled as a data member. With e true and dependents at 2,
        /// the path continues with 2 whatever number was passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count Dependents"), DebuggerHidden()]
        public virtual int parmDependents([In()] int _dependents, [In(), DefaultParameterValue(true)] bool e)
        {
            // Replaces the argument with the current field, so a flag-true call rewrites
            // dependents with its own value.
            if (e)
            {
                _dependents = this.dependents;
            }

            // A non-empty parmDependentsList routes the call through lfs instead of calling cha
            // directly.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmDependentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmDependents");
                    stack.Push(0);
                    // lfs receives this object, the resolved value and the flag, and its result is
                    // returned as is.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfs(this, _dependents, e);
                }
                finally
                {
                    // Pops even when lfs throws, keeping the push and pop paired for the name
                    // parmDependents.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmDependents");
                    }
                }
            }

            // Without helper entries the resolved value goes straight to cha.
            return this.cha(_dependents, e);
        }

        /// <summary>
        /// Setter body for dependents using cdr before and cds after the store. With cdr changing 2
        /// to 4, dependents becomes 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int cha([In()] int _dependents, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmDependents", 177);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmDependents", 1, "Brivanor");
                // Same rule as the other bodies: the args object exists only if cdr or cds is set.
                if (null != cdr || null != cds)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdr)
                    {
                        xppPrePostArgs.addArg("_dependents", _dependents);
                        cdr(xppPrePostArgs);
                        _dependents = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_dependents"));
                    }
                }
                // The assignment uses the argument as left by cdr, not necessarily the caller's
                // value.
                this.dependents = _dependents;
                result = this.dependents;

                if (null != cds)
                {
                    xppPrePostArgs.setArg("_dependents", _dependents);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // cds may replace the result; e.g. dependents stored as 4 can be returned as 1
                    // while the field remains 4.
                    cds(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmDependents", 177);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmDependents", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for eosReqeust, labelled as a data member; flag true reads back the field,
        /// flag false writes the given value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count EOS Request"), DebuggerHidden()]
        public virtual int parmEosReqeust([In()] int _eosReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _eosReqeust = this.eosReqeust;
            }

            // parmEosReqeustList decides between the helper lft and the direct body chb.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmEosReqeustList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmEosReqeust");
                    stack.Push(0);
                    // The stack entry pushed just above stays in place while lft runs and is
                    // removed in the finally block.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lft(this, _eosReqeust, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmEosReqeust");
                    }
                }
            }

            // Direct path: chb stores and returns the resolved value, subject to its own handlers.
            return this.chb(_eosReqeust, e);
        }

        /// <summary>
        /// Setter body for eosReqeust; cdt may rewrite the argument and cdu may rewrite the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int chb([In()] int _eosReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmEosReqeust", 185);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmEosReqeust", 1, "Brivanor");
                if (null != cdt || null != cdu)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdt)
                    {
                        xppPrePostArgs.addArg("_eosReqeust", _eosReqeust);
                        cdt(xppPrePostArgs);
                        _eosReqeust = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_eosReqeust"));
                    }
                }
                // Stored value comes after the cdt step, so a rewrite from 1 to 8 stores 8.
                this.eosReqeust = _eosReqeust;
                result = this.eosReqeust;

                if (null != cdu)
                {
                    xppPrePostArgs.setArg("_eosReqeust", _eosReqeust);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // cdu runs after the store, so the value it returns affects only the caller,
                    // not eosReqeust.
                    cdu(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmEosReqeust", 185);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmEosReqeust", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for excuseReqeust, labelled as a data member. A call with e true and
        /// excuseReqeust at 3 passes 3 onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count ExcuseRequest"), DebuggerHidden()]
        public virtual int parmExcuseReqeust([In()] int _excuseReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _excuseReqeust = this.excuseReqeust;
            }

            // Helper routing applies only while parmExcuseReqeustList holds at least one entry.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmExcuseReqeustList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmExcuseReqeust");
                    stack.Push(0);
                    // lfu's return value is the method's result on this path; chc is not called
                    // from here.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfu(this, _excuseReqeust, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmExcuseReqeust");
                    }
                }
            }

            // With no helper entries, chc performs the store and handler calls.
            return this.chc(_excuseReqeust, e);
        }

        /// <summary>
        /// Setter body for excuseReqeust with cdv as pre handler and cdw as post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int chc([In()] int _excuseReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmExcuseReqeust", 193);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmExcuseReqeust", 1, "Brivanor");
                if (null != cdv || null != cdw)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdv)
                    {
                        xppPrePostArgs.addArg("_excuseReqeust", _excuseReqeust);
                        // cdv receives the argument under its parameter name and may set a
                        // different number, which is read back as int.
                        cdv(xppPrePostArgs);
                        _excuseReqeust = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_excuseReqeust"));
                    }
                }
                // excuseReqeust is set to the possibly rewritten value before any post handling.
                this.excuseReqeust = _excuseReqeust;
                result = this.excuseReqeust;

                if (null != cdw)
                {
                    xppPrePostArgs.setArg("_excuseReqeust", _excuseReqeust);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // cdw's return value, if changed, replaces the result only; excuseReqeust
                    // keeps the stored number.
                    cdw(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmExcuseReqeust", 193);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmExcuseReqeust", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for generalReqeust, labelled as a data member with the label as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count GeneralRequest "), DebuggerHidden()]
        public virtual int parmGeneralReqeust([In()] int _generalReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _generalReqeust = this.generalReqeust;
            }

            // parmGeneralReqeustList being non-empty sends the call through lfv under stack
            // tracking.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmGeneralReqeustList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmGeneralReqeust");
                    stack.Push(0);
                    // The helper gets the same three inputs as the direct path would: this object,
                    // the resolved value and the flag.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfv(this, _generalReqeust, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmGeneralReqeust");
                    }
                }
            }

            // Direct path into chd when the helper list is empty.
            return this.chd(_generalReqeust, e);
        }

        /// <summary>
        /// Setter body for generalReqeust; cdx runs before the store and cdy after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int chd([In()] int _generalReqeust, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmGeneralReqeust", 201);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmGeneralReqeust", 1, "Brivanor");
                if (null != cdx || null != cdy)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdx)
                    {
                        xppPrePostArgs.addArg("_generalReqeust", _generalReqeust);
                        // cdx may change the argument; with no change, a passed 9 is stored as 9.
                        cdx(xppPrePostArgs);
                        _generalReqeust = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_generalReqeust"));
                    }
                }
                // The field is written exactly once per call, at this point.
                this.generalReqeust = _generalReqeust;
                result = this.generalReqeust;

                if (null != cdy)
                {
                    xppPrePostArgs.setArg("_generalReqeust", _generalReqeust);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cdy(xppPrePostArgs);
                    // The result handed back may differ from generalReqeust if cdy set a new
                    // return value.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmGeneralReqeust", 201);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmGeneralReqeust", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for identification, labelled as a data member; flag true turns the call
        /// into a read of the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count Identification"), DebuggerHidden()]
        public virtual int parmIdentification([In()] int _identification, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _identification = this.identification;
            }

            // Helper routing depends on parmIdentificationList; an empty list means che is called
            // directly.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmIdentificationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmIdentification");
                    stack.Push(0);
                    // lfw's result is returned after the finally block pops the stack entry for
                    // parmIdentification.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfw(this, _identification, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmIdentification");
                    }
                }
            }

            // Passes the resolved value and flag unchanged to che.
            return this.che(_identification, e);
        }

        /// <summary>
        /// Setter body for identification with cdz before and cea after the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int che([In()] int _identification, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmIdentification", 209);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmIdentification", 1, "Brivanor");
                if (null != cdz || null != cea)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != cdz)
                    {
                        xppPrePostArgs.addArg("_identification", _identification);
                        // cdz runs only when set; its rewritten argument, read back as int, is
                        // what gets stored.
                        cdz(xppPrePostArgs);
                        _identification = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_identification"));
                    }
                }
                // Stores the final argument; result starts equal to this field.
                this.identification = _identification;
                result = this.identification;

                if (null != cea)
                {
                    xppPrePostArgs.setArg("_identification", _identification);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cea(xppPrePostArgs);
                    // cea may replace the result, e.g. identification stored as 1 but returned as
                    // 2.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmIdentification", 209);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmIdentification", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for leaveEncashment, labelled as a data member. With e true and
        /// leaveEncashment at 0, the path continues with 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count LeaveEncashment"), DebuggerHidden()]
        public virtual int parmLeaveEncashment([In()] int _leaveEncashment, [In(), DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _leaveEncashment = this.leaveEncashment;
            }

            // parmLeaveEncashmentList chooses between lfx and the direct body chf.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmLeaveEncashmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmLeaveEncashment");
                    stack.Push(0);
                    // While lfx runs, the stack for parmLeaveEncashment holds the entry pushed
                    // just above.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfx(this, _leaveEncashment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmLeaveEncashment");
                    }
                }
            }

            // Direct call into chf when no helper entries exist.
            return this.chf(_leaveEncashment, e);
        }

        /// <summary>
        /// Setter body for leaveEncashment; ceb may rewrite the argument, cec may rewrite the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public int chf([In()] int _leaveEncashment, [In(), DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeaveEncashment", 217);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeaveEncashment", 1, "Brivanor");
                if (null != ceb || null != cec)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != ceb)
                    {
                        xppPrePostArgs.addArg("_leaveEncashment", _leaveEncashment);
                        // The value read back from the args object after ceb is what the next step
                        // stores.
                        ceb(xppPrePostArgs);
                        _leaveEncashment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveEncashment"));
                    }
                }
                // leaveEncashment is assigned before cec runs, so cec cannot change what was
                // stored through its return value.
                this.leaveEncashment = _leaveEncashment;
                result = this.leaveEncashment;

                if (null != cec)
                {
                    xppPrePostArgs.setArg("_leaveEncashment", _leaveEncashment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cec(xppPrePostArgs);
                    // The converted return value from cec becomes the result handed back to the
                    // caller.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeaveEncashment", 217);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeaveEncashment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for leavePlanning, labelled as a data member; it follows the same resolve,
        /// route and fall-through steps as the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), Dynamics.AX.Application.Attributes.DataMember("Count LeavePlanning"), DebuggerHidden()]
        public virtual int parmLeavePlanning([In()] int _leavePlanning, [In(), DefaultParameterValue(true)] bool e)
        {
            // Flag true substitutes the current leavePlanning, so a passed 12 is ignored if the
            // field holds 4.
            if (e)
            {
                _leavePlanning = this.leavePlanning;
            }

            // Routing through lfy happens only while parmLeavePlanningList has entries.
            if (DRABETRODashboard_EmployeeDCCoCHelper.parmLeavePlanningList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cik("parmLeavePlanning");
                    stack.Push(0);
                    // lfy receives this object, the resolved value and the flag, and its result is
                    // returned after the stack is popped.
                    return DRABETRODashboard_EmployeeDCCoCHelper.lfy(this, _leavePlanning, e);
                }
                finally
                {
                    // Pops in the finally block so the stack for parmLeavePlanning unwinds even
                    // when lfy throws; cil follows only once it is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cil("parmLeavePlanning");
                    }
                }
            }

            // With no helper entries, chg receives the resolved value and the original flag.
            return this.chg(_leavePlanning, e);
        }

    }
}
