/*
 * Serves dependent-related data for one company and language: whether an attachment is mandatory
 * for a dependent, and the list of dependent ESS records with a given approval status for a
 * dependent record id. The two core bodies share one pattern. They run pre handlers that may
 * rewrite the arguments, truncate the strings to their EDT lengths and set the infolog language,
 * then query inside a changecompany scope. Post handlers may then replace the result. The nested
 * helper keeps static lists of chain handlers and their declaring types for each wrapped method.
 * Its dispatch methods pick the next handler using a per-instance stack of indexes that ebm
 * creates, the public entry pushes onto and pops from, and ebn discards.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
public partial class SDSPersonDependentServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Convenience overload that passes a null language id and true for the flag, so the infolog
    /// language is set from a null value after truncation.
    /// </summary>
    public SDSServiceStatusDC ebk(string _dataAreaId)
    {
        return ebk(_dataAreaId, default(string), true);
    }

    /// <summary>
    /// Reads the AttachmentMandatoryForDependent parameter in company _dataAreaId and wraps it in a
    /// SDSServiceStatusDC. Pre handlers in ear may change both string arguments before they are
    /// used. Post handlers in eas see the final arguments and may swap the returned object.
    /// Tracing, publisher scope and the excuseSetup disposal sit in the outer finally, so they are
    /// balanced even when the query or a handler throws.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public SDSServiceStatusDC ebk(
        [In()] string _dataAreaId, 
        [In()] string _LanguageId, 
        [In()][DefaultParameterValue(true)] bool a)
    {
        // Set only once EnterPublisherScope returns true, so the finally leaves the scope only if
        // it was actually entered.
        bool enteredScope = false;
        SDSServiceStatusDC result;
        // Created only when at least one of the pre or post delegates is set; with no handlers it
        // stays default and is never touched.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isMandatory;
        SDSServiceStatusDC statusDC;
        MPParameters parameters;
        System.IDisposable companyScope;
        DRABETROExcuseSetup excuseSetup = default(DRABETROExcuseSetup);
        try
        {
            // Paired with WriteEventXppMethodExit in the finally, using the same source path,
            // method name and number 1051, so each enter event has a matching exit.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::isMandatoryAttachment", 1051);
            enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.isMandatoryAttachment", 1, "Brivanor");
            // Handlers are plain delegate fields; casting to System.Delegate compares the
            // reference to null without invoking anything.
            if (((System.Delegate)ear != (System.Delegate)null) || ((System.Delegate)eas != (System.Delegate)null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((System.Delegate)ear != (System.Delegate)null)
                {
                    // Arguments are handed to pre handlers already truncated, so a handler sees
                    // the same lengths the query will use.
                    prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    ear.Invoke(prePostArgs);
                    // Read back after the handlers run because a handler may replace either
                    // argument through setArg; whatever it stores becomes the value used below.
                    _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }
            }
            // Assigned inside the try, so if an earlier step throws it is still null and the
            // null-conditional dispose in the finally skips it.
            excuseSetup = new DRABETROExcuseSetup();
            isMandatory = false;
            statusDC = null;
            parameters = new MPParameters();
            // Truncation is repeated here because pre handlers may have stored longer strings; the
            // query and language call always get EDT-sized values.
            _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            // changecompany returns a disposable scope; until it is disposed, table reads such as
            // MPParameters.find run against _dataAreaId.
            companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
            try
            {
                // The parameters record is looked up in the switched company; the MPParameters
                // created above is only a placeholder that this replaces.
                parameters = MPParameters.find();
                // The field is cast to int before CastHelper.ToBoolean, so the flag stored in the
                // parameters record becomes the bool that the data contract carries.
                isMandatory = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)parameters.AttachmentMandatoryForDependent);
                statusDC = SDSServiceStatusDC.newTableFromRecord(isMandatory);
                result = statusDC;
            }
            finally
            {
                // The company scope is closed before post handlers run, so they execute in the
                // caller's company rather than _dataAreaId.
                companyScope.Dispose();
            }
            if ((System.Delegate)eas != (System.Delegate)null)
            {
                // Post handlers receive the final, truncated arguments and a Post marker, then may
                // replace the return value with another SDSServiceStatusDC.
                prePostArgs.setArg("_dataAreaId", _dataAreaId);
                prePostArgs.setArg("_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                eas.Invoke(prePostArgs);
                // Direct cast: a handler that stores a value of another type makes this throw
                // instead of returning it.
                result = (SDSServiceStatusDC)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::isMandatoryAttachment", 1051);
            if (enteredScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.isMandatoryAttachment", 1, "Brivanor");
            }
            // Null-conditional call because excuseSetup is null when an exception happened before
            // its construction.
            excuseSetup?.dispose();
        }

        return result;
    }
    /// <summary>
    /// Public four-argument entry; it passes false so the caller's language id is kept rather than
    /// replaced.
    /// </summary>
    public SDSPersonDependentListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
    {
        return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
    }

    /// <summary>
    /// Entry point that chain-of-command extensions wrap. With no registered handlers it goes
    /// straight to ebl. Otherwise it marks a new dispatch on the per-instance stack and hands
    /// control to the helper's dispatcher for this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public virtual SDSPersonDependentListDC getEssWFPendingList(
        [In()] long _recid, 
        [In()] int _tableId, 
        [In()] string _dataAreaid, 
        [In()] string _LanguageId, 
        [In()][DefaultParameterValue(true)] bool a)
    {
        // Only a true flag forces "en-us"; the attribute default is true, but the four-argument
        // overload passes false, so only direct callers that pass or default to true lose their
        // language.
        if (a)
        {
            _LanguageId = "en-us";
        }
        // Fast path: an empty handler list needs no stack bookkeeping, and ebl receives exactly
        // the arguments given.
        if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getEssWFPendingListList.Count <= 0)
        {
            return this.ebl(_recid, _tableId, _dataAreaid, _LanguageId, a);
        }
        // The stack is shared by every nested call of this method on the same instance, so each
        // entry gets its own frame on it.
        System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
        try
        {
            // Pushing 0 starts this call's search for handlers at the first registered handler.
            callDepth = this.ebm("getEssWFPendingList");
            callDepth.Push(0);
            return
                SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.moy(this, _recid, _tableId, _dataAreaid, _LanguageId, a);
        }
        finally
        {
            // Pop runs in finally so the push above is always undone. When the outermost call
            // leaves, Count reaches 0 and ebn drops the entry, so the next call builds a fresh
            // stack.
            callDepth.Pop();
            if (callDepth.Count <= 0)
            {
                this.ebn("getEssWFPendingList");
            }
        }
    }

    /// <summary>
    /// Core body behind getEssWFPendingList. It collects every MPDependentsEss row in company
    /// _dataAreaid whose MPDependentRecid matches _recid and whose ApprovalStatus compares against
    /// 9. Each row is converted to a SDSPersonDependentDC and the collection is returned as one
    /// list. _tableId reaches only the handlers, not the query. No match gives an empty list, not
    /// null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public SDSPersonDependentListDC ebl(
        [In()] long _recid, 
        [In()] int _tableId, 
        [In()] string _dataAreaid, 
        [In()] string _LanguageId, 
        [In()][DefaultParameterValue(true)] bool a)
    {
        // Same scope flag pattern as ebk: LeavePublisherScope runs only when the enter call
        // returned true.
        bool enteredScope = false;
        SDSPersonDependentListDC result;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        System.IDisposable companyScope;
        SDSPersonDependentListDC listDC;
        SDSPersonDependentDC dependentDC;
        MPDependentsEss dependentEss;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getEssWFPendingList", 1078);
            enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getEssWFPendingList", 1, "Brivanor");
            // eat is the pre handler and eau the post handler for this method; the args object is
            // built if either exists.
            if (((System.Delegate)eat != (System.Delegate)null) || ((System.Delegate)eau != (System.Delegate)null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((System.Delegate)eat != (System.Delegate)null)
                {
                    // Numeric arguments go to handlers unchanged; only the two strings are
                    // truncated first.
                    prePostArgs.addArg("_recid", _recid);
                    prePostArgs.addArg("_tableId", _tableId);
                    prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                        _dataAreaid, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId,
                        "LanguageId"));
                    eat.Invoke(prePostArgs);
                    // All four arguments are read back, so a pre handler can redirect the query to
                    // another record id, table id, company or language.
                    _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                    _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }
            }

            // The list is constructed before the query, so zero matching rows still yields a list
            // object with no entries.
            listDC = SDSPersonDependentListDC.construct();
            dependentDC = null;
            // The table buffer acts as the cursor: Search and NextRec load each matching row into
            // this same instance.
            dependentEss = new MPDependentsEss();
            // Re-truncated after the handlers, for the same reason as in ebk.
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).
                language(_LanguageId);
            // The select below runs in _dataAreaid until the scope is disposed in the inner
            // finally.
            companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                // Starts a select on the buffer's own table handle; the where clause that follows
                // is attached to this same buffer.
                dependentEss.Search(dependentEss.__tablehandle());
                // The filter is two comparisons combined into one node with the operator codes
                // shown: ApprovalStatus against the constant 9, and MPDependentRecid against
                // _recid.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dependentEss,
                                MPDependentsEss.__k_ApprovalStatus_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(9), 19),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dependentEss,
                                MPDependentsEss.__k_MPDependentRecid_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13), dependentEss);
                // Each NextRec advances to the next matching row; for example three matching rows
                // give three calls to newFromTableEssRecord and a list of three entries.
                while (dependentEss.NextRec())
                {
                    dependentDC = SDSPersonDependentDC.newFromTableEssRecord(dependentEss);
                    listDC.addPersonDependentList(dependentDC);
                }

                result = listDC;
            }
            finally
            {
                // Disposed before the post handler, so eau runs in the caller's company as in ebk.
                companyScope.Dispose();
            }

            if ((System.Delegate)eau != (System.Delegate)null)
            {
                // The post handler sees the arguments as truncated and possibly rewritten, with
                // the built list as the current return value.
                prePostArgs.setArg("_recid", _recid);
                prePostArgs.setArg("_tableId", _tableId);
                prePostArgs.setArg("_dataAreaid", _dataAreaid);
                prePostArgs.setArg("_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                eau.Invoke(prePostArgs);
                // A post handler may return another list; the cast throws if it stores a value of
                // a different type.
                result = (SDSPersonDependentListDC)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp",
                "Dynamics.AX.Application.SDSPersonDependentServices::getEssWFPendingList", 1078);
            if (enteredScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:SDSPersonDependentServices.getEssWFPendingList", 1, "Brivanor");
            }
        }

        // result is always assigned inside the inner try before any path reaches here, so the
        // compiler accepts the read.
        return result;
    }
    /// <summary>
    /// Returns the call-depth stack for one wrapped method name, creating it on first use. The same
    /// name on the same instance always yields the same Stack object until ebn removes it. The
    /// dispatchers and getEssWFPendingList therefore read and update one shared index.
    /// </summary>
    private System.Collections.Generic.Stack<int> ebm(string methodName)
    {
        // The dictionary is created lazily, so instances that never dispatch through handlers
        // never allocate it.
        if (this.eav == null)
        {
            this.eav = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        // An existing stack is returned as is, keeping any frames pushed by outer calls still in
        // progress.
        if (this.eav.TryGetValue(methodName, out stack) == true)
        {
            return stack;
        }

        // A new stack starts empty; for example the first getEssWFPendingList call gets a Count 0
        // stack and pushes 0 onto it.
        stack = new System.Collections.Generic.Stack<int>();
        this.eav.Add(methodName, stack);
        return stack;
    }
    /// <summary>
    /// Drops the stack for methodName. In this file it is reached only after ebm has run for the
    /// same name, so eav already exists when Remove is called.
    /// </summary>
    private void ebn(string methodName)
    {
        this.eav.Remove(methodName);
    }

    /// <summary>
    /// Debugger-only view: RootHidden shows the extension objects attached to this instance
    /// directly in place of the property node.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            // Resolved on every read, so the debugger reflects extensions present at that moment.
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(SDSPersonDependentServices), this);
        }
    }
    /// <summary>
    /// Handler signatures for the wrapped methods; each takes the target instance first, then that
    /// method's arguments without the trailing bool flag.
    /// </summary>
    public delegate SDSPersonDependentDC ov(SDSPersonDependentServices target, long argument0, string argument1, string argument2);
    public delegate SDSPersonDependentDC ow(SDSPersonDependentServices target, long argument0, string argument1, string argument2);
    public delegate SDSCreateEditDC ox(SDSPersonDependentServices target, SDSPersonDependentDC argument0, string argument1, string argument2);
    public delegate SDSCreateEditDC oy(SDSPersonDependentServices target, SDSPersonDependentDC argument0, string argument1, string argument2);
    public delegate SDSCreateEditDC oz(SDSPersonDependentServices target, SDSPersonDependentDC argument0, string argument1, string argument2);
    public delegate SDSCreateEditDC pa(SDSPersonDependentServices target, SDSPersonDependentDC argument0, string argument1, string argument2);
    public delegate string pb(SDSPersonDependentServices target, Microsoft.Dynamics.Ax.Xpp.AxShared.Date argument0, string argument1, string argument2);
    public delegate SDSPersonDependentListDC pc(SDSPersonDependentServices target, long argument0, string argument1, string argument2);
    /// <summary>
    /// From here the signatures name their parameters; pk has the five-argument shape used by
    /// getEssWFPendingListList.
    /// </summary>
    public delegate SDSPersonDependentDC pe(SDSPersonDependentServices instance, long _dependentPartyNumber, bool f);
    public delegate SDSPersonDependentListDC pf(SDSPersonDependentServices instance, long _partyNumber, string _editType);
    public delegate SDSLookupListDC pg(SDSPersonDependentServices instance, string _callType, string _countryRegionID);
    public delegate SDSServiceMessageDC ph(SDSPersonDependentServices instance, long _workflowID, long _itemID, string _commentString, string _stateString);
    public delegate SDSServiceMessageDC pi(SDSPersonDependentServices instance, long _recordID, string _sourceCode, string _action);
    public delegate SDSServiceStatusDC pj(SDSPersonDependentServices instance, string _type, string _action);
    public delegate SDSPersonDependentListDC pk(SDSPersonDependentServices instance, long _partyNumber, int _count, string _xmlPartyNumber, string _xmlWorkerList);

    /// <summary>
    /// CoC class for SDSPersonDependentServices
    /// </summary>
    public partial class SDSPersonDependentServicesCoCHelper
    {
        /// <summary>
        /// Each wrapped method has two parallel static lists: handlers, and the type each handler
        /// applies to, matched by index. Being static, they are shared by all instances. The
        /// capacity of 4 is only the initial allocation; the lists can grow past it.
        /// </summary>
        public static System.Collections.Generic.List<SDSPersonDependentServices.ov> getPendingDependentDetailsList =
        new System.Collections.Generic.List<SDSPersonDependentServices.ov>(4);
        public static System.Collections.Generic.List<Type> getPendingDependentDetailsTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.ow> getApprovedDependentDetailsList =
        new System.Collections.Generic.List<SDSPersonDependentServices.ow>(4);
        public static System.Collections.Generic.List<Type> getApprovedDependentDetailsTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.ox> createDependent_oldList =
        new System.Collections.Generic.List<SDSPersonDependentServices.ox>(4);
        public static System.Collections.Generic.List<Type> createDependent_oldTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.oy> createDependentList =
        new System.Collections.Generic.List<SDSPersonDependentServices.oy>(4);
        public static System.Collections.Generic.List<Type> createDependentTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.oz> editDependent_oldList =
        new System.Collections.Generic.List<SDSPersonDependentServices.oz>(4);
        public static System.Collections.Generic.List<Type> editDependent_oldTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pa> editDependentList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pa>(4);
        public static System.Collections.Generic.List<Type> editDependentTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pb> getHijiriDateList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pb>(4);
        public static System.Collections.Generic.List<Type> getHijiriDateTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pc> getApprovedListList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pc>(4);
        public static System.Collections.Generic.List<Type> getApprovedListTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pd> getCompletedDependentListList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pd>(4);
        public static System.Collections.Generic.List<Type> getCompletedDependentListTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pe> getDetailsList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pe>(4);
        public static System.Collections.Generic.List<Type> getDetailsTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pf> getPendingWorkflowListList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pf>(4);
        public static System.Collections.Generic.List<Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pg> getCountryRegion_LookupList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pg>(4);
        public static System.Collections.Generic.List<Type> getCountryRegion_LookupTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.ph> cancelList =
        new System.Collections.Generic.List<SDSPersonDependentServices.ph>(4);
        public static System.Collections.Generic.List<Type> cancelTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pi> deleteList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pi>(4);
        public static System.Collections.Generic.List<Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pj> isMandatoryAttachmentList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pj>(4);
        public static System.Collections.Generic.List<Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<SDSPersonDependentServices.pk> getEssWFPendingListList =
        new System.Collections.Generic.List<SDSPersonDependentServices.pk>(4);
        public static System.Collections.Generic.List<Type> getEssWFPendingListTypeList = new System.Collections.Generic.List<Type>(4);

        //Methods to handle getPendingDependentDetails methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonDependentDC moj(SDSPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
        {
            // Picks the next applicable getPendingDependentDetails handler, or falls back to the
            // core body eaw. The top of the instance's stack holds the index to start from.
            // Scanning forward finds the first registered type that is the instance's own class or
            // a base class of it. The top is then replaced with the index after that handler, so a
            // nested call for the same method resumes from there.
            System.Collections.Generic.Stack<int> found = instance.ebm("getPendingDependentDetails");
            System.Collections.Generic.Stack<int> stack = found;
            // An empty stack means no dispatch frame is active for this method, so the handler
            // lists are skipped and eaw runs directly.
            if (found != null && getPendingDependentDetailsList != null && stack.Count!=0)
            {
                int index;
                // Peek reads without removing; the frame stays owned by whoever pushed it and is
                // replaced below rather than popped for good.
                if ((index = stack.Peek()) < getPendingDependentDetailsList.Count)
                {
                    // Matching uses Equals or IsSubclassOf, so a handler registered for a base
                    // class applies to derived instances too. For example, with types [X, Y] and
                    // an instance of class Z derived from Y, index 0 is skipped and index 1
                    // matches.
                    while (index < getPendingDependentDetailsTypeList.Count)
                    {
                        if (instance.GetType().Equals(getPendingDependentDetailsTypeList[index]) ||
                            instance.GetType().IsSubclassOf(getPendingDependentDetailsTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // No applicable handler remains: the top becomes that past-the-end index, so a
                    // later nested call with the same frame fails the Peek test at once and goes
                    // to eaw.
                    if (index >= getPendingDependentDetailsList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        // The arguments are copied into locals before the stack update; the
                        // handler receives the same values it would have got directly.
                        SDSPersonDependentServices.ov handler = getPendingDependentDetailsList[index];
                        SDSPersonDependentServices target = instance;
                        long argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        // Storing index + 1 before invoking matters. If the handler calls back
                        // into this dispatcher on the same instance and frame, the search resumes
                        // after it instead of running the same handler again.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            // Reached when no handler applies or the list is exhausted; the flag a, which handlers
            // never receive, is passed on to the core body.
            return instance.eaw(arg0, arg1, arg2, a);
        }
        //Methods to handle getApprovedDependentDetails methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonDependentDC mok(SDSPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for getApprovedDependentDetails, using the ow handler list and its
            // type list, with eax as the fallback core body.
            System.Collections.Generic.Stack<int> found = instance.ebm("getApprovedDependentDetails");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && getApprovedDependentDetailsList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < getApprovedDependentDetailsList.Count)
                {
                    while (index < getApprovedDependentDetailsTypeList.Count)
                    {
                        if (instance.GetType().Equals(getApprovedDependentDetailsTypeList[index]) ||
                            instance.GetType().IsSubclassOf(getApprovedDependentDetailsTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // For example, with two handlers whose types do not match the instance, the
                    // scan ends at 2, the top becomes 2 and eax runs.
                    if (index >= getApprovedDependentDetailsList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.ow handler = getApprovedDependentDetailsList[index];
                        SDSPersonDependentServices target = instance;
                        long argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.eax(arg0, arg1, arg2, a);
        }
        //Methods to handle createDependent_old methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSCreateEditDC mol(SDSPersonDependentServices instance, SDSPersonDependentDC arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for createDependent_old, with ox handlers and eay as the fallback; the
            // dependent contract object is passed through unchanged.
            System.Collections.Generic.Stack<int> found = instance.ebm("createDependent_old");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && createDependent_oldList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < createDependent_oldList.Count)
                {
                    while (index < createDependent_oldTypeList.Count)
                    {
                        if (instance.GetType().Equals(createDependent_oldTypeList[index]) ||
                            instance.GetType().IsSubclassOf(createDependent_oldTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // A top index already at or past the list count fails the check on the Peek
                    // line, so this branch only runs after a scan that found nothing.
                    if (index >= createDependent_oldList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.ox handler = createDependent_oldList[index];
                        SDSPersonDependentServices target = instance;
                        SDSPersonDependentDC argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.eay(arg0, arg1, arg2, a);
        }
        //Methods to handle createDependent methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSCreateEditDC mom(SDSPersonDependentServices instance, SDSPersonDependentDC arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for createDependent, with oy handlers and eaz as the fallback.
            System.Collections.Generic.Stack<int> found = instance.ebm("createDependent");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && createDependentList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < createDependentList.Count)
                {
                    while (index < createDependentTypeList.Count)
                    {
                        if (instance.GetType().Equals(createDependentTypeList[index]) ||
                            instance.GetType().IsSubclassOf(createDependentTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // Whatever the outcome, the top frame is replaced rather than left as is, so
                    // repeated calls in one frame never rescan handlers already passed.
                    if (index >= createDependentList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.oy handler = createDependentList[index];
                        SDSPersonDependentServices target = instance;
                        SDSPersonDependentDC argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.eaz(arg0, arg1, arg2, a);
        }
        //Methods to handle editDependent_old methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSCreateEditDC mon(SDSPersonDependentServices instance, SDSPersonDependentDC arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for editDependent_old, with oz handlers and eba as the fallback.
            System.Collections.Generic.Stack<int> found = instance.ebm("editDependent_old");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && editDependent_oldList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < editDependent_oldList.Count)
                {
                    while (index < editDependent_oldTypeList.Count)
                    {
                        if (instance.GetType().Equals(editDependent_oldTypeList[index]) ||
                            instance.GetType().IsSubclassOf(editDependent_oldTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // As in the other dispatchers, the scan stops at the type list's count while
                    // this test uses the handler list's count; the two lists are read at the same
                    // index.
                    if (index >= editDependent_oldList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.oz handler = editDependent_oldList[index];
                        SDSPersonDependentServices target = instance;
                        SDSPersonDependentDC argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.eba(arg0, arg1, arg2, a);
        }
        //Methods to handle editDependent methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSCreateEditDC moo(SDSPersonDependentServices instance, SDSPersonDependentDC arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for editDependent, with pa handlers and ebb as the fallback.
            System.Collections.Generic.Stack<int> found = instance.ebm("editDependent");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && editDependentList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < editDependentList.Count)
                {
                    while (index < editDependentTypeList.Count)
                    {
                        if (instance.GetType().Equals(editDependentTypeList[index]) ||
                            instance.GetType().IsSubclassOf(editDependentTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    if (index >= editDependentList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.pa handler = editDependentList[index];
                        SDSPersonDependentServices target = instance;
                        SDSPersonDependentDC argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        // For example, with a top of 0 and a match at index 0, the top becomes 1
                        // before handler 0 runs; a nested call then starts its scan at 1.
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.ebb(arg0, arg1, arg2, a);
        }
        //Methods to handle getHijiriDate methods
        [System.Diagnostics.DebuggerHidden]
        public static string mop(SDSPersonDependentServices instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for getHijiriDate, passing the Date argument through to pb handlers,
            // with ebc as the fallback returning a string.
            System.Collections.Generic.Stack<int> found = instance.ebm("getHijiriDate");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && getHijiriDateList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < getHijiriDateList.Count)
                {
                    while (index < getHijiriDateTypeList.Count)
                    {
                        if (instance.GetType().Equals(getHijiriDateTypeList[index]) ||
                            instance.GetType().IsSubclassOf(getHijiriDateTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // When the top is already at or beyond the handler count, the Peek test fails
                    // first and ebc runs without touching the stack.
                    if (index >= getHijiriDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.pb handler = getHijiriDateList[index];
                        SDSPersonDependentServices target = instance;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            return instance.ebc(arg0, arg1, arg2, a);
        }
        //Methods to handle getApprovedList methods
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonDependentListDC moq(SDSPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
        {
            // Same dispatch for getApprovedList, with pc handlers and getApprovedListCore as the
            // fallback body.
            System.Collections.Generic.Stack<int> found = instance.ebm("getApprovedList");
            System.Collections.Generic.Stack<int> stack = found;
            if (found != null && getApprovedListList != null && stack.Count!=0)
            {
                int index;
                if ((index = stack.Peek()) < getApprovedListList.Count)
                {
                    while (index < getApprovedListTypeList.Count)
                    {
                        if (instance.GetType().Equals(getApprovedListTypeList[index]) ||
                            instance.GetType().IsSubclassOf(getApprovedListTypeList[index]))
                        {
                            break;
                        }

                        index++;
                    }

                    // Exhausting the list leaves the past-the-end index on top, so nested calls in
                    // this frame go straight to getApprovedListCore.
                    if (index >= getApprovedListList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        SDSPersonDependentServices.pc handler = getApprovedListList[index];
                        SDSPersonDependentServices target = instance;
                        long argument0 = arg0;
                        string argument1 = arg1;
                        string argument2 = arg2;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler.Invoke(target, argument0, argument1, argument2);
                    }
                }
            }

            // Unlike the other fallbacks, this core body is reached by its descriptive name; it
            // receives the same three arguments plus the flag.
            return instance.getApprovedListCore(arg0, arg1, arg2, a);
        }
    }
}
}
