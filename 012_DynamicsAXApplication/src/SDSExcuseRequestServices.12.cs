/*
 * Serves excuse-setup queries through four bodies: two read a single lookup flag into a status
 * contract, and two build lists of setup contracts, the second of them filtered by a worker's
 * gender. Each virtual entry point shown checks its chain-of-command helper list. When the list is
 * empty it calls its body directly (jbt for the lateness check). Otherwise it counts nesting on a
 * per-method call stack and hands the call to a helper. Each body writes enter and exit traces,
 * opens a publisher scope and lets an optional pre handler rewrite the arguments. It then checks
 * the ESS configuration key, reads DRABETROExcuseSetup in the requested company, and lets an
 * optional post handler see and replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns an SDSServiceStatusDC built from the showFromLookUp flag of the
        /// DRABETROExcuseSetup found by _excuseId in company _dataAreaid; the izy handler may
        /// rewrite the inputs first and the izz handler may replace the result afterwards.
        /// </summary>
        public SDSServiceStatusDC showFromLookupOrig( [In] string _excuseId,  [In] string _dataAreaid)
        {
            // Set only by a successful EnterPublisherScope, so finally leaves the scope only when
            // it was entered; an exception from the trace call before it leaves this false.
            bool enteredpublisherscope = false;
            XppPrePostArgs prepostargs = null;
            // Assigned only inside the company block; an exception anywhere before that skips the
            // return, so no unassigned value is ever returned.
            SDSServiceStatusDC returnValue;
            try
            {
                // Paired with the exit trace in finally, which also runs when the configuration
                // check below throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::showFromLookup", 1839);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.showFromLookup", 1, "Brivanor");
                // Argument objects are built only if at least one handler is attached. If only izz
                // is set, prepostargs exists but holds no added arguments until the post step sets
                // them.
                if (izy != null || izz != null)
                {
                    prepostargs = new XppPrePostArgs(this);
                    if (izy != null)
                    {
                        // The pre handler sees the arguments already truncated to their EDT types;
                        // whatever it leaves in prepostargs replaces the parameters.
                        prepostargs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                        prepostargs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        izy(prepostargs);
                        // ObjectToString converts whatever object the handler put back for each
                        // argument.
                        _excuseId = CastHelper.ObjectToString(prepostargs.getArg("_excuseId"));
                        _dataAreaid = CastHelper.ObjectToString(prepostargs.getArg("_dataAreaid"));
                    }
                }
                bool displayCommaSeparatedList = false;
                // Placeholder values only; the buffer is replaced by the result of find and the
                // flag by showFromLookUp inside the company block.
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                SDSServiceStatusDC statusFromLookup = null;
                // Truncated again so values coming back from the pre handler, or passed in when
                // there is none, obey the same limits before the find.
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // Without the ESS configuration key the call fails with an AifFault built from two
                // labels, before any company switch or table read.
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                // changecompany switches the data area for this block; disposing the using scope
                // restores the previous one, also when find or newTableFromRecord throws.
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                    displayCommaSeparatedList = excuseSetup.showFromLookUp();
                    // Only the boolean flag reaches the contract: a setup whose showFromLookUp
                    // returns true yields a status built from true.
                    statusFromLookup = SDSServiceStatusDC.newTableFromRecord(displayCommaSeparatedList);
                    returnValue = statusFromLookup;
                }

                // prepostargs cannot be null here, because the earlier check creates it whenever
                // izz is set.
                if (izz != null)
                {
                    // The post handler sees the truncated values actually used by the find, not
                    // the raw inputs.
                    prepostargs.setArg("_excuseId", _excuseId);
                    prepostargs.setArg("_dataAreaid", _dataAreaid);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(returnValue);
                    izz(prepostargs);
                    // The post handler's return value replaces the result, so it must be an
                    // SDSServiceStatusDC or the cast throws.
                    returnValue = (SDSServiceStatusDC) prepostargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::showFromLookup", 1839);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.showFromLookup", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Runs showToLookupOrig directly when showToLookupList is empty. Otherwise it passes the
        /// call to ndj inside a counted call-stack frame keyed by the method name.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceStatusDC showToLookup( [In] string _excuseId,  [In] string _dataAreaid)
        {
            // An empty list means nothing wraps this method, so the call-stack bookkeeping is
            // skipped entirely.
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.showToLookupList.Count == 0)
            {
                return showToLookupOrig(_excuseId, _dataAreaid);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCStack = getCallStack("showToLookup");
                    // The push and the pop in finally must stay paired. Only when the stack
                    // returns to zero is removeCallStack called, so nested re-entry into the same method
                    // does not end the chain early.
                    coCStack.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndj(this, _excuseId, _dataAreaid);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack("showToLookup");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as showFromLookupOrig, but reads showToLookUp on the setup, uses the jaa/jab
        /// handler pair, and names showToLookup in its trace and scope strings.
        /// </summary>
        public SDSServiceStatusDC showToLookupOrig( [In] string _excuseId,  [In] string _dataAreaid)
        {
            bool enteredpublisherscope = false;
            XppPrePostArgs prepostargs = null;
            SDSServiceStatusDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::showToLookup", 1859);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.showToLookup", 1, "Brivanor");
                // jaa runs before the body and jab after it; prepostargs is created if either is
                // set.
                if (jaa != null || jab != null)
                {
                    prepostargs = new XppPrePostArgs(this);
                    if (jaa != null)
                    {
                        prepostargs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                        prepostargs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        jaa(prepostargs);
                        _excuseId = CastHelper.ObjectToString(prepostargs.getArg("_excuseId"));
                        _dataAreaid = CastHelper.ObjectToString(prepostargs.getArg("_dataAreaid"));
                    }
                }
                bool displayCommaSeparatedList = false;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                SDSServiceStatusDC statusToLookup = null;
                // Applied after the pre handler so any value it returned is cut to length before
                // the company switch and the find.
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                // The find and the flag read happen in the requested company; the caller's company
                // is back in force once the block ends.
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                    displayCommaSeparatedList = excuseSetup.showToLookUp();
                    statusToLookup = SDSServiceStatusDC.newTableFromRecord(displayCommaSeparatedList);
                    returnValue = statusToLookup;
                }

                // Safe to call setArg without a null check, since prepostargs was created above
                // whenever jab is set.
                if (jab != null)
                {
                    prepostargs.setArg("_excuseId", _excuseId);
                    prepostargs.setArg("_dataAreaid", _dataAreaid);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(returnValue);
                    jab(prepostargs);
                    returnValue = (SDSServiceStatusDC) prepostargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::showToLookup", 1859);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.showToLookup", 1, "Brivanor");
                }
            }
            // Reached only after finally has written the exit trace and left the publisher scope.
            return returnValue;
        }

        /// <summary>
        /// Lists excuse setups of one nature. When _useDefaultLanguageId is true the caller's
        /// _LanguageId is discarded: (nature, company, "ar", true) runs with "en-us", while passing
        /// false keeps "ar".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROExcuseSetupDCList getExcuseSetupList( [In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no wrappers in getExcuseSetupListList the body runs directly with the already
            // defaulted language, so it never sees the original value when the flag was true.
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getExcuseSetupListList.Count == 0)
            {
                return getExcuseSetupListOrig(_nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is looked up by this method's own name, so its nesting count is
                    // kept apart from the other wrapped methods.
                    coCStack = getCallStack("getExcuseSetupList");
                    coCStack.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndk(this, _nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack("getExcuseSetupList");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a DRABETROExcuseSetupDCList holding one SDSExcuseSetupDC for each
        /// DRABETROExcuseSetup row in the company whose ExcuseNature matches the condition built
        /// from _nature. _useDefaultLanguageId is only passed through to the handlers' caller; the
        /// body does not read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseSetupDCList getExcuseSetupListOrig( [In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs   prepostargs = null;
            bool             enteredpublisherscope = false;
            DRABETROExcuseSetupDCList returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseSetupList", 1892);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getExcuseSetupList", 1, "Brivanor");
                if (jac != null || jad != null)
                {
                    prepostargs = new XppPrePostArgs(this);
                    if (jac != null)
                    {
                        // _nature goes to the pre handler unchanged, since only the string
                        // arguments are truncated; it comes back through ObjectToInt and a cast to
                        // the enum.
                        prepostargs.addArg("_nature", _nature);
                        prepostargs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prepostargs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jac(prepostargs);
                        _nature = (SDSExcuseNature) CastHelper.ObjectToInt(prepostargs.getArg("_nature"));
                        _dataAreaid = CastHelper.ObjectToString(prepostargs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prepostargs.getArg("_LanguageId"));
                    }
                }
                // Constructed before the query, so a company with no matching rows returns an
                // empty list rather than null.
                DRABETROExcuseSetupDCList excuseSetupDCList = DRABETROExcuseSetupDCList.construct();
                SDSExcuseSetupDC excuseSetupDC = null;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The truncated language is then set on the infolog, before the configuration
                // check and the query.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search and the Where call set up a query on the buffer whose single
                    // condition compares the ExcuseNature field with _nature using operator code
                    // 18. NextRec then walks the matches one record at a time.
                    excuseSetup.Search(excuseSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                            new valueNode((int)_nature),
                            18),
                        excuseSetup);
                    // Each record fetched into excuseSetup is turned into an SDSExcuseSetupDC and
                    // appended, so the list keeps fetch order.
                    while (excuseSetup.NextRec())
                    {
                        excuseSetupDC = SDSExcuseSetupDC.newTableFromRecord(excuseSetup);
                        excuseSetupDCList.addExcuseSetupList(excuseSetupDC);
                    }
                }

                returnValue = excuseSetupDCList;

                // Runs after the company block has been disposed, so the post handler executes in
                // the caller's company, not in _dataAreaid.
                if (jad != null)
                {
                    prepostargs.setArg("_nature", _nature);
                    prepostargs.setArg("_dataAreaid", _dataAreaid);
                    prepostargs.setArg("_LanguageId", _LanguageId);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(returnValue);
                    jad(prepostargs);
                    // A post handler may swap the whole list. The cast requires it to stay an
                    // DRABETROExcuseSetupDCList.
                    returnValue = (DRABETROExcuseSetupDCList) prepostargs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace uses the same source, method name and number as the enter trace
                // at the top of this body, so the two always match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseSetupList", 1892);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getExcuseSetupList", 1, "Brivanor");
                }
            }
            return returnValue;

        }
        /// <summary>
        /// Convenience overload that passes a null language and true for _useDefaultLanguageId, so
        /// the five-argument version always runs with "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROExcuseSetupDCList getExcuseSetupListForWorker(long _worker, SDSExcuseNature _nature, string _dataAreaid)
        {
            return getExcuseSetupListForWorker(_worker, _nature, _dataAreaid, default(string), true);
        }


        /// <summary>
        /// Worker-specific entry point. It defaults the language the same way getExcuseSetupList
        /// does, then calls its body directly or goes through ndl when
        /// getExcuseSetupListForWorkerList holds wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual DRABETROExcuseSetupDCList getExcuseSetupListForWorker( [In] long _worker,  [In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getExcuseSetupListForWorkerList.Count == 0)
            {
                return getExcuseSetupListForWorkerOrig(_worker, _nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCStack = getCallStack("getExcuseSetupListForWorker");
                    coCStack.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndl(this, _worker, _nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack("getExcuseSetupListForWorker");
                    }
                }
            }
        }

        /// <summary>
        /// Lists excuse setups for _nature, narrowed further by the InActive and TimeCorrection
        /// fields and by the gender of the worker's person. Both the worker and the private details
        /// are looked up in the requested company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseSetupDCList getExcuseSetupListForWorkerOrig( [In] long _worker,  [In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs   prepostargs = null;
            bool             enteredpublisherscope = false;
            DRABETROExcuseSetupDCList returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseSetupListForWorker", 1933);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getExcuseSetupListForWorker", 1, "Brivanor");
                if (jae != null || jaf != null)
                {
                    prepostargs = new XppPrePostArgs(this);
                    if (jae != null)
                    {
                        // _worker goes to the pre handler as a long and is read back through
                        // ObjectToInt64, so a handler can point the query at another worker.
                        prepostargs.addArg("_worker", _worker);
                        prepostargs.addArg("_nature", _nature);
                        prepostargs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prepostargs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jae(prepostargs);
                        _worker = CastHelper.ObjectToInt64(prepostargs.getArg("_worker"));
                        _nature = (SDSExcuseNature) CastHelper.ObjectToInt(prepostargs.getArg("_nature"));
                        _dataAreaid = CastHelper.ObjectToString(prepostargs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prepostargs.getArg("_LanguageId"));
                    }
                }
                DRABETROExcuseSetupDCList excuseSetupDCList = DRABETROExcuseSetupDCList.construct();
                SDSExcuseSetupDC excuseSetupDC = null;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                HcmWorker workerLoc = new HcmWorker();
                HcmPersonPrivateDetails personPrivateDetails = new HcmPersonPrivateDetails();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The worker is found by _worker, and its Person field leads to the private
                    // details whose Gender feeds the gender comparisons below.
                    workerLoc = HcmWorker.find(_worker);
                    personPrivateDetails = HcmPersonPrivateDetails.findByPerson(workerLoc.Person);
                    excuseSetup.Search(excuseSetup.__tablehandle());

                    // The condition is a tree of nodes built bottom up. This leaf compares
                    // ExcuseNature with _nature using code 18, the code used for every
                    // field-to-value comparison here except one.
                    binNode natureMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                        new valueNode((int)_nature),
                        18);
                    // Joins the nature leaf with a comparison of InActive against NoYes.No, linked
                    // by code 13.
                    binNode natureAndActive = PredefinedFunctions.newBinNode(
                        natureMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID),
                            new valueNode((int)NoYes.No),
                            18),
                        13);
                    // Adds a negation node over the TimeCorrection field, joined again with code
                    // 13, which completes the first branch.
                    binNode activeWithoutTimeCorrection = PredefinedFunctions.newBinNode(
                        natureAndActive,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_TimeCorrection_ID)),
                        13);

                    // The second branch starts from ExcuseNature compared with
                    // SDSExcuseNature.PraySpirit using code 19, not the code 18 used by the other
                    // comparisons.
                    binNode natureCheck = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                        new valueNode((int)SDSExcuseNature.PraySpirit),
                        19);
                    // The gender nodes are chained left to right with code 14. This one adds
                    // Gender compared with the worker's own gender; if that gender is NonSpecific,
                    // this node and the next compare against the same value.
                    binNode orWorkerGender = PredefinedFunctions.newBinNode(
                        natureCheck,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)personPrivateDetails.Gender),
                            18),
                        14);
                    binNode orNonSpecificGender = PredefinedFunctions.newBinNode(
                        orWorkerGender,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific),
                            18),
                        14);
                    // The last link adds Gender compared with the None value, giving genderFilter
                    // a chain of four nodes.
                    binNode genderFilter = PredefinedFunctions.newBinNode(
                        orNonSpecificGender,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.None),
                            18),
                        14);

                    // The root joins the first branch and genderFilter with code 13, and attaches
                    // the combined condition to the buffer before NextRec runs.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(activeWithoutTimeCorrection, genderFilter, 13),
                        excuseSetup);
                    while (excuseSetup.NextRec())
                    {
                        excuseSetupDC = SDSExcuseSetupDC.newTableFromRecord(excuseSetup);
                        excuseSetupDCList.addExcuseSetupList(excuseSetupDC);
                    }
                }

                returnValue = excuseSetupDCList;

                // The post handler sees the worker, nature and truncated strings actually used by
                // the query and may replace the list, which must stay a DRABETROExcuseSetupDCList
                // for the cast to succeed.
                if (jaf != null)
                {
                    prepostargs.setArg("_worker", _worker);
                    prepostargs.setArg("_nature", _nature);
                    prepostargs.setArg("_dataAreaid", _dataAreaid);
                    prepostargs.setArg("_LanguageId", _LanguageId);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(returnValue);
                    jaf(prepostargs);
                    returnValue = (DRABETROExcuseSetupDCList) prepostargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseSetupListForWorker", 1933);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getExcuseSetupListForWorker", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSCheckLeaveTimesDC checkLatenessEarlyLeaveTimes( [In] string _excuseId,  [In] long _workerRecId,  [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate,  [In] string _dataAreaId,  [In] string _languageId,  [In] long _shiftLineRecId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultShiftLineRecId)
        {
            if (_useDefaultLanguageId)
            {
                _languageId = "en-us";
            }
            if (_useDefaultShiftLineRecId)
            {
                _shiftLineRecId = 0L;
            }
            // With no wrappers registered the adjusted values go to jbt; otherwise they go to ndm
            // inside the same push, pop and remove pattern as the other entry points.
            if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.checkLatenessEarlyLeaveTimesList.Count == 0)
            {
                return jbt(_excuseId, _workerRecId, _requestDate, _dataAreaId, _languageId, _shiftLineRecId, _useDefaultLanguageId, _useDefaultShiftLineRecId);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCStack = getCallStack("checkLatenessEarlyLeaveTimes");
                    coCStack.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndm(this, _excuseId, _workerRecId, _requestDate, _dataAreaId, _languageId, _shiftLineRecId, _useDefaultLanguageId, _useDefaultShiftLineRecId);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCallStack("checkLatenessEarlyLeaveTimes");
                    }
                }
            }
        }





     /// <summary>
     /// Static handler fields, shared by every instance and every call. izy and izz are the pre and
     /// post handlers used by showFromLookupOrig, jaa and jab by showToLookupOrig, jac and jad by
     /// getExcuseSetupListOrig, and jae and jaf by getExcuseSetupListForWorkerOrig. A null field
     /// means no handler runs at that step.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izy;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jaa;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jab;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jac;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jad;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jae;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jaf;
    }
}
