/*
 * Builds SDSHcmWorkerLookup instances through static factories. Each factory passes a fixed
 * pattern of boolean flags to a constructor, while newCustomOptionsImpl takes the flags from its
 * caller and checks them first. Each public factory checks its own list in
 * SDSHcmWorkerLookupCoCHelper: when the list has entries, it records call depth on a static stack
 * and hands control to the helper's callNext method; otherwise it runs the matching Orig method.
 * The Orig-style bodies wrap construction in trace enter and exit events and a publisher scope.
 * Around construction they run an optional pre handler and an optional post handler, which share
 * one XppPrePostArgs context and may replace the returned object.
 */
#pragma warning disable 702, 108, 114, 162, 219, 414
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSHcmWorkerLookup : XppObjectBase
    {
        #region Class declaration
        /// <summary>
        /// Validates and builds a lookup from caller-supplied flags. A pre handler may rewrite any
        /// of the eleven flags it is given, and three consistency checks then run on the rewritten
        /// values. A post handler receives the final flags and may swap the returned object. Trace
        /// and scope calls bracket the whole body, so they are balanced on every exit path.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), 
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SDSHcmWorkerLookup newCustomOptionsImpl(
            [In] bool _includeEmployees, 
            [In] bool _includeContractors, 
            [In] bool _includeActive, 
            [In] bool _includePending, 
            [In] bool _includeTerminated, 
            [In] bool _includeOnlyCurrentLegalEntity, 
            [In] bool _lockWorkerTypeFilters, 
            [In] bool _lockWorkerStatusFilters, 
            [In] bool _lockLegalEntityFilters, 
            [In] bool _requireUserRelation, 
            [In] bool _enableVirtualCompany, 
            [In] bool _includeSystemUsers = true, 
            [In] bool _includeApplicationUsers = true)
        {
            // Stays null unless at least one handler field is set; both handler blocks further
            // down depend on the object created in the next branch.
            XppPrePostArgs xppEventParamContext = null;
            // Starts false so that, if anything throws before EnterPublisherScope returns, the
            // finally block does not try to leave a scope that was never entered.
            bool xppPublisherScopeOpened=false;
            // Assigned only on the success path, either from the constructor or from the post
            // handler's return value; the finally block never reads it.
            SDSHcmWorkerLookup ret;
            
            // The try/finally makes the exit trace and the scope exit run whether the method
            // returns normally or a handler or the constructor throws.
            try
            {
                // Writes the enter trace event; the finally block writes the exit event with the
                // same source, method name and number, so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newCustomOptions", 934);

                // Opens a publisher scope for this method and keeps the returned flag, because the
                // finally block must close the scope with the same name and arguments only when
                // this call succeeded.
                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newCustomOptions", 1,
                    @"Brivanor");
                // The context is created when either handler is set, not only the pre handler. The
                // post block below uses this same object, so including hlx in this test keeps it
                // from being null there when only a post handler is present.
                if ((SDSHcmWorkerLookup.hlw != null)             ||
                (SDSHcmWorkerLookup.hlx != null))
                {
                    // One context object carries the flags into the pre handler and later carries
                    // the flags and the return value into the post handler.
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hlw != null))
                    {
                        // Each flag is stored under its parameter name so the pre handler can read
                        // or overwrite it by that name; _includeSystemUsers and
                        // _includeApplicationUsers are not added.
                        xppEventParamContext.addArg(@"_includeEmployees", _includeEmployees);
                        xppEventParamContext.addArg(@"_includeContractors", _includeContractors);
                        xppEventParamContext.addArg(@"_includeActive", _includeActive);
                        xppEventParamContext.addArg(@"_includePending", _includePending);
                        xppEventParamContext.addArg(@"_includeTerminated", _includeTerminated);
                        xppEventParamContext.addArg(@"_includeOnlyCurrentLegalEntity", _includeOnlyCurrentLegalEntity);
                        xppEventParamContext.addArg(@"_lockWorkerTypeFilters", _lockWorkerTypeFilters);
                        xppEventParamContext.addArg(@"_lockWorkerStatusFilters", _lockWorkerStatusFilters);
                        xppEventParamContext.addArg(@"_lockLegalEntityFilters", _lockLegalEntityFilters);
                        xppEventParamContext.addArg(@"_requireUserRelation", _requireUserRelation);
                        xppEventParamContext.addArg(@"_enableVirtualCompany", _enableVirtualCompany);

                        // Runs the pre handler, which may change any of the eleven stored flags.
                        SDSHcmWorkerLookup.hlw.Invoke(xppEventParamContext);

                        // Reads every flag back after the handler ran, so a changed value replaces
                        // the local parameter. For example, if the handler sets _includeTerminated
                        // to true while _includePending is already true, the first check below
                        // reports an error.
                        _includeEmployees = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includeEmployees"));
                        _includeContractors = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includeContractors"));
                        _includeActive = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includeActive"));
                        _includePending = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includePending"));
                        _includeTerminated = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includeTerminated"));
                        _includeOnlyCurrentLegalEntity = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_includeOnlyCurrentLegalEntity"));
                        _lockWorkerTypeFilters = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_lockWorkerTypeFilters"));
                        _lockWorkerStatusFilters = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_lockWorkerStatusFilters"));
                        _lockLegalEntityFilters = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_lockLegalEntityFilters"));
                        _requireUserRelation = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_requireUserRelation"));
                        _enableVirtualCompany = CastHelper.ToBoolean(xppEventParamContext.getArg(@"_enableVirtualCompany"));
                    }
                }

                // Holds the constructed lookup until it is copied into ret.
                SDSHcmWorkerLookup hcmWorkerLookup = null;
                
                // Pending and terminated cannot both be selected. These three checks see the flags
                // as they stand after the pre handler, and all three report the same label, so the
                // message alone does not show which rule was broken.
                if (_includePending && _includeTerminated)
                {
                    Global.error(LabelHelper.GetLabel("SYS", "@SYS95118"));
                }
                
                // At least one worker type is required; a call passing false for both
                // _includeEmployees and _includeContractors reports the label here.
                if (!_includeEmployees && !_includeContractors)
                {
                    Global.error(LabelHelper.GetLabel("SYS", "@SYS95118"));
                }
                
                // At least one status is required. All three false reports the label, while any
                // single true, such as active only, passes this check.
                if (!_includeActive && !_includePending && !_includeTerminated)
                {
                    Global.error(LabelHelper.GetLabel("SYS", "@SYS95118"));
                }
                
                // Passes the eleven flags in their declared order, using the values the pre
                // handler may have changed.
                hcmWorkerLookup = new SDSHcmWorkerLookup(
                    _includeEmployees,
                    _includeContractors,
                    _includeActive,
                    _includePending,
                    _includeTerminated,
                    _includeOnlyCurrentLegalEntity,
                    _lockWorkerTypeFilters,
                    _lockWorkerStatusFilters,
                    _lockLegalEntityFilters,
                    _requireUserRelation,
                    _enableVirtualCompany);
                
                // ret is the value the post handler sees and may replace.
                ret = hcmWorkerLookup;
                
                // Writes the current flag values back into the shared context, so the post handler
                // sees the values actually used for construction. These can differ from the
                // caller's values if the pre handler changed them.
                if ((SDSHcmWorkerLookup.hlx != null))
                {
                    xppEventParamContext.setArg(@"_includeEmployees", _includeEmployees);
                    xppEventParamContext.setArg(@"_includeContractors", _includeContractors);
                    xppEventParamContext.setArg(@"_includeActive", _includeActive);
                    xppEventParamContext.setArg(@"_includePending", _includePending);
                    xppEventParamContext.setArg(@"_includeTerminated", _includeTerminated);
                    xppEventParamContext.setArg(@"_includeOnlyCurrentLegalEntity", _includeOnlyCurrentLegalEntity);
                    xppEventParamContext.setArg(@"_lockWorkerTypeFilters", _lockWorkerTypeFilters);
                    xppEventParamContext.setArg(@"_lockWorkerStatusFilters", _lockWorkerStatusFilters);
                    xppEventParamContext.setArg(@"_lockLegalEntityFilters", _lockLegalEntityFilters);
                    xppEventParamContext.setArg(@"_requireUserRelation", _requireUserRelation);
                    xppEventParamContext.setArg(@"_enableVirtualCompany", _enableVirtualCompany);
                    // Switches the context's phase marker to Post before the handler runs; the
                    // flags and the return value are set first so the handler sees all of them.
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Stores the constructed object so the post handler can inspect it or set a
                    // different one.
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hlx.Invoke(xppEventParamContext);
                    // Reads the possibly replaced return value back with a cast. A null return
                    // passes through, while an object of an unrelated type makes this cast throw
                    // InvalidCastException.
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                // The exit trace runs whether the try block returned or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newCustomOptions", 934);
                // Leaves the scope only when the enter call reported that it was opened, keeping
                // enter and leave balanced.
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newCustomOptions", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the fixed active-contractor lookup. When the helper's list for this
        /// method has entries, control goes to callNextNewOnlyActiveContractors with a null
        /// argument, and whatever it returns is the result. Otherwise newOnlyActiveContractorsOrig
        /// builds the object directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveContractors()
        {
            // A non-empty list is the only condition that routes the call through the helper; an
            // empty list skips all stack handling.
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveContractorsList.Count > 0)
            {
                try
                {
                    // The depth stack is created on first use and set back to null when the
                    // outermost call finishes, so between calls the field is null.
                    if (newOnlyActiveContractorsCurrentCocImplementer == null) { newOnlyActiveContractorsCurrentCocImplementer = new Stack<int>(); }


                    // Each push records one level of nesting. A call that re-enters this method
                    // while the helper chain is running pushes a second entry on the same stack.
                    newOnlyActiveContractorsCurrentCocImplementer.Push(0);
                    // The helper receives null as its argument because this factory is static and
                    // has no instance to pass.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveContractors(null);
                }
                finally
                {
                    // Pop sits in finally so that pushes and pops stay balanced even when the
                    // helper throws.
                    newOnlyActiveContractorsCurrentCocImplementer.Pop();
                    // The stack is dropped only once its last entry is gone. With two nested
                    // calls, the inner pop leaves Count at 1 and the field is kept for the outer
                    // call.
                    if (newOnlyActiveContractorsCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveContractorsCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // No registered entries, so the helper is skipped and the object is built
                // directly.
                return newOnlyActiveContractorsOrig();
            }
        }

        /// <summary>
        /// Builds the active-contractor lookup from a fixed ten-flag pattern. Unlike
        /// newCustomOptionsImpl, it has no validation step, and the handler context carries no
        /// arguments, only the return value in the post step.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveContractorsOrig()
        {
            // Null unless hly or hlz is set; the post block relies on it being created below
            // whenever hlz is set.
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveContractors", 947);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveContractors", 1,
                    @"Brivanor");
                // As in newCustomOptionsImpl, the context is created when either handler is set,
                // so the post block always finds it.
                if ((SDSHcmWorkerLookup.hly != null)             ||
                (SDSHcmWorkerLookup.hlz != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hly != null))
                    {
                        // The pre handler receives an empty argument set and nothing is read back,
                        // so it cannot alter the flags passed to the constructor.
                        SDSHcmWorkerLookup.hly.Invoke(xppEventParamContext);
                    }
                }
                
                // Differs from newOnlyActiveEmployeesOrig only in the first two arguments, which
                // are swapped: false, true here versus true, false there.
                ret = new SDSHcmWorkerLookup(
                    false,
                    true,
                    true,
                    false,
                    false,
                    false,
                    true,
                    true,
                    false,
                    false);
                // The post handler may substitute the returned object, and the same cast rule
                // applies as in newCustomOptionsImpl.
                if ((SDSHcmWorkerLookup.hlz != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hlz.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                // Returns either the constructed object or the handler's replacement.
                return ret;
            }
            finally
            {
                // The exit trace and scope exit mirror the calls at the top of the try block,
                // using the same name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveContractors", 947);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveContractors", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Same dispatch pattern as newOnlyActiveContractors, but with its own helper list and its
        /// own depth stack, so nesting in one factory does not affect another factory's stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveContractorsWithinCompany()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveContractorsWithinCompanyList.Count > 0)
            {
                try
                {
                    // Created on demand; it is null whenever no call to this factory is in
                    // progress through the helper.
                    if (newOnlyActiveContractorsWithinCompanyCurrentCocImplementer == null) { newOnlyActiveContractorsWithinCompanyCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActiveContractorsWithinCompanyCurrentCocImplementer.Push(0);
                    // Returns whatever the helper chain produces; the stack is unwound in finally
                    // before the value reaches the caller.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveContractorsWithinCompany(null);
                }
                finally
                {
                    newOnlyActiveContractorsWithinCompanyCurrentCocImplementer.Pop();
                    // With a single, non-nested call, Count falls from 1 to 0 here and the field
                    // is cleared.
                    if (newOnlyActiveContractorsWithinCompanyCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveContractorsWithinCompanyCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // With an empty helper list, the Orig method is called directly and no stack is
                // touched.
                return newOnlyActiveContractorsWithinCompanyOrig();
            }
        }

        /// <summary>
        /// Builds the active-contractor lookup for the current company from fixed flags, wrapped in
        /// the same trace, scope and handler steps as the other Orig methods.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveContractorsWithinCompanyOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveContractorsWithinCompany", 960);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveContractorsWithinCompany", 1,
                    @"Brivanor");
                // Either handler being present is enough to create the shared context.
                if ((SDSHcmWorkerLookup.hma != null)             ||
                (SDSHcmWorkerLookup.hmb != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hma != null))
                    {
                        // The pre handler runs with an empty context and cannot influence the
                        // flags below.
                        SDSHcmWorkerLookup.hma.Invoke(xppEventParamContext);
                    }
                }
                
                // Compared with newOnlyActiveContractorsOrig, the sixth and ninth arguments change
                // from false to true; the other eight are identical.
                ret = new SDSHcmWorkerLookup(
                    false,
                    true,
                    true,
                    false,
                    false,
                    true,
                    true,
                    true,
                    true,
                    false);
                // Marks the context as Post, stores the result, and lets the handler replace it
                // before it is cast back.
                if ((SDSHcmWorkerLookup.hmb != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmb.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveContractorsWithinCompany", 960);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveContractorsWithinCompany", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the fixed active-employee lookup, using the same helper-or-Orig dispatch
        /// and depth stack logic as the contractor factories.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveEmployees()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveEmployeesList.Count > 0)
            {
                try
                {
                    // Lazily creates this factory's own depth stack.
                    if (newOnlyActiveEmployeesCurrentCocImplementer == null) { newOnlyActiveEmployeesCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActiveEmployeesCurrentCocImplementer.Push(0);
                    // Hands off to the helper chain with a null argument; the Push above and the
                    // Pop in finally bracket this call.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveEmployees(null);
                }
                finally
                {
                    newOnlyActiveEmployeesCurrentCocImplementer.Pop();
                    // Clears the field once the outermost call has popped, so a later call starts
                    // with a fresh stack.
                    if (newOnlyActiveEmployeesCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveEmployeesCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Without helper entries, falls through to the direct construction.
                return newOnlyActiveEmployeesOrig();
            }
        }

        /// <summary>
        /// Builds the active-employee lookup from fixed flags, with no validation and an
        /// argument-free handler context.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveEmployeesOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveEmployees", 972);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveEmployees", 1,
                    @"Brivanor");
                // Creates the context only when hmc or hmd is set.
                if ((SDSHcmWorkerLookup.hmc != null)             ||
                (SDSHcmWorkerLookup.hmd != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hmc != null))
                    {
                        // Runs the pre handler with an empty context; nothing is read back from
                        // it.
                        SDSHcmWorkerLookup.hmc.Invoke(xppEventParamContext);
                    }
                }
                
                // Mirrors newOnlyActiveContractorsOrig with the first two flags swapped, true,
                // false here.
                ret = new SDSHcmWorkerLookup(
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    true,
                    false,
                    false);
                // The post handler may replace the result; the cast back follows the same rules as
                // the other factories.
                if ((SDSHcmWorkerLookup.hmd != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmd.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveEmployees", 972);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveEmployees", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the active-employee lookup limited to the current company, with its own
        /// helper list and depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveEmployeesWithinCompany()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveEmployeesWithinCompanyList.Count > 0)
            {
                try
                {
                    // The stack is shared by every nested call of this factory and exists only
                    // while such a call is in progress.
                    if (newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer == null) { newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer.Push(0);
                    // The helper's return value is passed straight through to the caller.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveEmployeesWithinCompany(null);
                }
                finally
                {
                    // Pops in finally, even when the helper throws.
                    newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer.Pop();
                    if (newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveEmployeesWithinCompanyCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Builds directly when nothing is registered with the helper.
                return newOnlyActiveEmployeesWithinCompanyOrig();
            }
        }

        /// <summary>
        /// Builds the current-company active-employee lookup from fixed flags inside the usual
        /// trace, scope and handler steps.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveEmployeesWithinCompanyOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveEmployeesWithinCompany", 985);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveEmployeesWithinCompany", 1,
                    @"Brivanor");
                // Either handler field being set creates the context the post block depends on.
                if ((SDSHcmWorkerLookup.hme != null)             ||
                (SDSHcmWorkerLookup.hmf != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hme != null))
                    {
                        SDSHcmWorkerLookup.hme.Invoke(xppEventParamContext);
                    }
                }
                
                // Sixth and ninth arguments are true, as in the other WithinCompany variants;
                // otherwise the flags match newOnlyActiveEmployeesOrig.
                ret = new SDSHcmWorkerLookup(
                    true,
                    false,
                    true,
                    false,
                    false,
                    true,
                    true,
                    true,
                    true,
                    false);
                // The post handler may return a different object, which is then cast back.
                if ((SDSHcmWorkerLookup.hmf != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmf.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveEmployeesWithinCompany", 985);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveEmployeesWithinCompany", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the lookup that adds pending workers to active ones, using the same
        /// dispatch and stack handling as the other factories.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActivePendingWorkers()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActivePendingWorkersList.Count > 0)
            {
                try
                {
                    // This factory's depth stack, created on first use.
                    if (newOnlyActivePendingWorkersCurrentCocImplementer == null) { newOnlyActivePendingWorkersCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActivePendingWorkersCurrentCocImplementer.Push(0);
                    // Passes null because there is no instance, and returns the helper's result.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActivePendingWorkers(null);
                }
                finally
                {
                    newOnlyActivePendingWorkersCurrentCocImplementer.Pop();
                    // Only the outermost call clears the stack field.
                    if (newOnlyActivePendingWorkersCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActivePendingWorkersCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Direct construction path used when the helper list is empty.
                return newOnlyActivePendingWorkersOrig();
            }
        }

        /// <summary>
        /// Builds the active-and-pending lookup from fixed flags; there is no validation, unlike
        /// newCustomOptionsImpl.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActivePendingWorkersOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActivePendingWorkers", 997);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActivePendingWorkers", 1,
                    @"Brivanor");
                // Creates the shared context when either hmg or hmh is set.
                if ((SDSHcmWorkerLookup.hmg != null)             ||
                (SDSHcmWorkerLookup.hmh != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hmg != null))
                    {
                        SDSHcmWorkerLookup.hmg.Invoke(xppEventParamContext);
                    }
                }
                
                // Equal to newOnlyActiveWorkersOrig except the fourth argument, which is true here
                // and false there.
                ret = new SDSHcmWorkerLookup(
                    true,
                    true,
                    true,
                    true,
                    false,
                    false,
                    false,
                    true,
                    false,
                    false);
                // The post handler sees the constructed object and may replace it.
                if ((SDSHcmWorkerLookup.hmh != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmh.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActivePendingWorkers", 997);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActivePendingWorkers", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the active-worker lookup covering both worker types, with its own helper
        /// list and depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveWorkers()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveWorkersList.Count > 0)
            {
                try
                {
                    // The stack exists only while a call through the helper is in progress.
                    if (newOnlyActiveWorkersCurrentCocImplementer == null) { newOnlyActiveWorkersCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActiveWorkersCurrentCocImplementer.Push(0);
                    // The helper chain's result is returned after the finally block has popped
                    // this level.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveWorkers(null);
                }
                finally
                {
                    newOnlyActiveWorkersCurrentCocImplementer.Pop();
                    // With nested calls, intermediate pops leave a positive Count and the stack is
                    // kept.
                    if (newOnlyActiveWorkersCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveWorkersCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Builds directly when the helper has no entries.
                return newOnlyActiveWorkersOrig();
            }
        }

        /// <summary>
        /// Builds the active-worker lookup from fixed flags inside the usual trace, scope and
        /// handler steps.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveWorkersOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveWorkers", 1009);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveWorkers", 1,
                    @"Brivanor");
                // The context is created for either handler, so the post block below can use it.
                if ((SDSHcmWorkerLookup.hmi != null)             ||
                (SDSHcmWorkerLookup.hmj != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hmi != null))
                    {
                        SDSHcmWorkerLookup.hmi.Invoke(xppEventParamContext);
                    }
                }
                
                // Compared with newOnlyActiveEmployeesOrig, the second argument becomes true and
                // the seventh becomes false.
                ret = new SDSHcmWorkerLookup(
                    true,
                    true,
                    true,
                    false,
                    false,
                    false,
                    false,
                    true,
                    false,
                    false);
                // The post handler can substitute the result before it is returned.
                if ((SDSHcmWorkerLookup.hmj != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmj.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveWorkers", 1009);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveWorkers", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the active-worker lookup limited to the current company, with its own
        /// helper list and depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyActiveWorkersWithinCompany()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyActiveWorkersWithinCompanyList.Count > 0)
            {
                try
                {
                    // Created lazily for this factory alone.
                    if (newOnlyActiveWorkersWithinCompanyCurrentCocImplementer == null) { newOnlyActiveWorkersWithinCompanyCurrentCocImplementer = new Stack<int>(); }


                    newOnlyActiveWorkersWithinCompanyCurrentCocImplementer.Push(0);
                    // Delegates to the helper chain with a null argument and returns its result.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyActiveWorkersWithinCompany(null);
                }
                finally
                {
                    newOnlyActiveWorkersWithinCompanyCurrentCocImplementer.Pop();
                    // Drops the stack when the outermost call has unwound.
                    if (newOnlyActiveWorkersWithinCompanyCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyActiveWorkersWithinCompanyCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Uses direct construction when no helper entries exist.
                return newOnlyActiveWorkersWithinCompanyOrig();
            }
        }

        /// <summary>
        /// Builds the current-company active-worker lookup from fixed flags.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyActiveWorkersWithinCompanyOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveWorkersWithinCompany", 1022);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveWorkersWithinCompany", 1,
                    @"Brivanor");
                // Either hmk or hml triggers creation of the shared context.
                if ((SDSHcmWorkerLookup.hmk != null)             ||
                (SDSHcmWorkerLookup.hml != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hmk != null))
                    {
                        SDSHcmWorkerLookup.hmk.Invoke(xppEventParamContext);
                    }
                }
                
                // newOnlyActiveWorkersOrig's flags with true in the sixth and ninth positions.
                ret = new SDSHcmWorkerLookup(
                    true,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    true,
                    false);
                // The post handler may replace the returned object, which is then cast back.
                if ((SDSHcmWorkerLookup.hml != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hml.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyActiveWorkersWithinCompany", 1022);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyActiveWorkersWithinCompany", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the current-company worker lookup, with its own helper list and depth
        /// stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyWorkersWithinCompany()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyWorkersWithinCompanyList.Count > 0)
            {
                try
                {
                    // This factory's own nesting stack, null outside calls.
                    if (newOnlyWorkersWithinCompanyCurrentCocImplementer == null) { newOnlyWorkersWithinCompanyCurrentCocImplementer = new Stack<int>(); }


                    newOnlyWorkersWithinCompanyCurrentCocImplementer.Push(0);
                    // Delegates to the helper chain with a null argument and returns its result.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyWorkersWithinCompany(null);
                }
                finally
                {
                    newOnlyWorkersWithinCompanyCurrentCocImplementer.Pop();
                    // Only the outermost return clears the field.
                    if (newOnlyWorkersWithinCompanyCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyWorkersWithinCompanyCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Builds directly when nothing is registered with the helper.
                return newOnlyWorkersWithinCompanyOrig();
            }
        }

        /// <summary>
        /// Builds the current-company worker lookup from fixed flags inside the usual trace, scope
        /// and handler steps.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyWorkersWithinCompanyOrig()
        {
            XppPrePostArgs xppEventParamContext = null;
            bool xppPublisherScopeOpened=false;
            SDSHcmWorkerLookup ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyWorkersWithinCompany", 1035);

                xppPublisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:SDSHcmWorkerLookup.newOnlyWorkersWithinCompany", 1,
                    @"Brivanor");
                // Creates the context when either hmm or hmn is set.
                if ((SDSHcmWorkerLookup.hmm != null)             ||
                (SDSHcmWorkerLookup.hmn != null))
                {
                    xppEventParamContext = new XppPrePostArgs(null);
                    if ((SDSHcmWorkerLookup.hmm != null))
                    {
                        SDSHcmWorkerLookup.hmm.Invoke(xppEventParamContext);
                    }
                }
                
                // Equal to newOnlyActiveWorkersWithinCompanyOrig except the eighth argument, which
                // is false here. Every one of these fixed factories passes false as its tenth
                // argument.
                ret = new SDSHcmWorkerLookup(
                    true,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    false,
                    true,
                    false);
                // The post handler may replace the result before the cast back.
                if ((SDSHcmWorkerLookup.hmn != null))
                {
                    xppEventParamContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParamContext.setReturnValue(ret);
                    SDSHcmWorkerLookup.hmn.Invoke(xppEventParamContext);
                    ret = (SDSHcmWorkerLookup)xppEventParamContext.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSHcmWorkerLookup.xpp", @"Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyWorkersWithinCompany", 1035);
                if (xppPublisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSHcmWorkerLookup.newOnlyWorkersWithinCompany", 1,
                "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// Entry point for the lookup restricted to workers with a user relation, following the
        /// same dispatch and depth-tracking pattern as every other factory.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSHcmWorkerLookup newOnlyWorkersWithUserRelation()
        {
            if (SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newOnlyWorkersWithUserRelationList.Count > 0)
            {
                try
                {
                    // Lazily creates this factory's depth stack.
                    if (newOnlyWorkersWithUserRelationCurrentCocImplementer == null) { newOnlyWorkersWithUserRelationCurrentCocImplementer = new Stack<int>(); }


                    newOnlyWorkersWithUserRelationCurrentCocImplementer.Push(0);
                    // Hands control to the helper chain when entries exist; its result is returned
                    // after the finally block has popped this level.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.callNextNewOnlyWorkersWithUserRelation(null);
                }
                finally
                {
                    newOnlyWorkersWithUserRelationCurrentCocImplementer.Pop();
                    // The stack is cleared once the outermost call has unwound.
                    if (newOnlyWorkersWithUserRelationCurrentCocImplementer.Count <= 0)
                    {
                        newOnlyWorkersWithUserRelationCurrentCocImplementer = null;
                    }
                }
            }
            else
            {
                // Without helper entries, newOnlyWorkersWithUserRelationOrig builds the object
                // directly.
                return newOnlyWorkersWithUserRelationOrig();
            }
        }
        #endregion
    }
}
