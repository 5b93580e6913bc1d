/*
 * Serves worker self-service reads: one postal address, every address of a worker's party, the
 * worker's equipment loans filtered by return date, and a bundle of competency lists, each turned
 * into data-contract objects. The public virtual entry points check whether the nested helper
 * class holds any registered extensions. If it does, they track nesting on a per-method stack and
 * dispatch through that helper; otherwise they call the matching Internal method. Each Internal
 * method writes trace events, enters a publisher scope, runs an optional pre-handler that may
 * rewrite its arguments, stops unless MPGlobal.checkESSConfigurationKey passes, reads the tables,
 * and runs an optional post-handler that may replace the result. The static delegate fields hold
 * those handlers, one before-and-after pair per Internal method, shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPersonalInfoService
    {
        /// <summary>
        /// Builds one address contract from the record passed in; it runs no query of its own, so
        /// the caller must pass a record that is already selected. A pre-handler may swap the
        /// record. The returned argument is kept only when it is non-null and its runtime type is
        /// something other than Common itself. Otherwise the method goes on with a fresh
        /// DirPartyPostalAddressView set to a null cursor, so newFromTableRecord receives an empty
        /// buffer rather than null.
        /// </summary>
        public SDSAddressDC getAddressInternal(
            [In]DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            // Stays default until a handler is registered. The post step reuses this same object,
            // so the pre-handler and the post-handler share one argument set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was entered, including when the body throws.
            bool flag = false;
            SDSAddressDC drabeTroAddressDC;

            try
            {
                // The enter and exit trace events are paired through try/finally, so an exit event
                // is written even when the configuration check throws its fault.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAddress", 131UL);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getAddress", 1, @"Brivanor");

                // The args object is created when either handler exists. The post step calls
                // setArg and setReturnValue on it, so it must exist even when no pre-handler ran.
                if (cnh != null || cni != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cnh != null)
                    {
                        xppPrePostArgs.addArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                        cnh(xppPrePostArgs);
                        // The handler may have replaced the argument. It is read back here, so the
                        // rest of the body works on whatever record the handler left.
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_dirPartyPostalAddressView")) as Common;

                        if (common != null && common.GetType() != typeof(Common))
                        {
                            // GetMapTable gives the concrete table behind the Common wrapper,
                            // which is then cast to the view type. A record of an unrelated table
                            // type would fail this cast.
                            _dirPartyPostalAddressView = (DirPartyPostalAddressView)common.GetMapTable();
                        }
                        else
                        {
                            _dirPartyPostalAddressView = new DirPartyPostalAddressView();
                            _dirPartyPostalAddressView.SetNullCursor();
                        }
                    }
                }

                // Starts as null but is always assigned from newFromTableRecord before it is used,
                // because the configuration check either throws or lets the conversion run.
                SDSAddressDC address = null;


                // The configuration check runs after the pre-handler but before any data is read.
                // When it fails, the method throws an AIF fault built from two labels, and no
                // post-handler runs.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(
                        AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                address = SDSAddressDC.newFromTableRecord(_dirPartyPostalAddressView);

                // The computed contract is stored in the result variable so that a post-handler
                // can replace it before the return.
                drabeTroAddressDC = address;

                // The post-handler receives the final argument value and the computed result.
                // Whatever return value it leaves is what the caller receives, so a handler can
                // substitute the result or set it to null.
                if (cni != null)
                {
                    xppPrePostArgs.setArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(drabeTroAddressDC);
                    cni(xppPrePostArgs);
                    // This is a direct cast, so a post-handler that stores a value of another type
                    // makes this line throw.
                    drabeTroAddressDC = (SDSAddressDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAddress", 131UL);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getAddress", 1, @"Brivanor");
                }
            }

            return drabeTroAddressDC;
        }

        /// <summary>
        /// Public entry point. When the helper's extension list for this method is non-empty, the
        /// call goes through Invoke_getAllAddressList inside a nesting counter; otherwise it goes
        /// straight to getAllAddressListInternal.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSAddressListDC getAllAddressList(
            [In]long _workerRecid)
        {
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getAllAddressListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pushPopStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    // calledFrom returns a stack for this method name. Pushing a marker counts one
                    // more active call, so each nested or re-entrant call adds a level.
                    pushPopStack = calledFrom("getAllAddressList");
                    pushPopStack.Push(0);

                    return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.Invoke_getAllAddressList(this, _workerRecid);
                }
                finally
                {
                    // Popping in finally keeps the count balanced even when the invoked chain
                    // throws. The execution stop state is cleared only when the outermost call
                    // unwinds. Example: an outer call and a nested call push the count to 2. The
                    // nested exit pops to 1 and leaves the state alone; the outer exit pops to 0
                    // and clears it.
                    pushPopStack.Pop();

                    if (pushPopStack.Count <= 0)
                    {
                        clearExecutionStopState("getAllAddressList");
                    }
                }
            }

            // Without registered extensions no stack is touched, and the Internal method runs
            // directly.
            return this.getAllAddressListInternal(_workerRecid);
        }

        /// <summary>
        /// Lists the postal addresses of the worker's person party, producing one contract for each
        /// row of DirPartyPostalAddressView that matches the worker's Person value.
        /// </summary>
        public SDSAddressListDC getAllAddressListInternal(
            [In]long _workerRecid)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSAddressListDC drabeTroAddressListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAllAddressList", 157UL);
                // Same publisher-scope bookkeeping as in getAddressInternal, under this method's
                // own scope name.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getAllAddressList", 1, @"Brivanor");

                if (cnj != null || cnk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cnj != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        cnj(xppPrePostArgs);
                        // The record id is read back after the pre-handler, so a handler can
                        // redirect the lookup to another worker.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    }
                }

                // Created before the query, so a worker with no matching address rows gets an
                // empty list rather than null, unless a post-handler replaces it.
                SDSAddressListDC addressList = SDSAddressListDC.construct();
                SDSAddressDC     address     = null;

                DirPartyPostalAddressView dirPartyPostalAddressView = new DirPartyPostalAddressView();
                utcdatetime               now            = DateTimeUtil.utcNow();
                // The worker is looked up before the configuration check. Its Person value is the
                // key the query below compares against the view's Party field.
                HcmWorker                 hcmWorker      = HcmWorker.find(_workerRecid);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(
                        AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                Common.ValidTimeState(now, 1);

                // Search opens the view's table handle, and Where then attaches the filter to the
                // same buffer. Each NextRec loads the next matching row into
                // dirPartyPostalAddressView itself, which is why the loop converts that same
                // variable.
                dirPartyPostalAddressView.Search(dirPartyPostalAddressView.__tablehandle());

                DirPartyPostalAddressView _this = dirPartyPostalAddressView;
                // The filter node pairs the Party field expression with the worker's Person value
                // under comparison code 18. The Person matches in the other queries here use the
                // same code.
                PredefinedFunctions
                    .Where(
                        PredefinedFunctions
                            .newBinNode(
                                PredefinedFunctions.newFieldExpr(_this, DirPartyPostalAddressView.__k_Party_ID)
                                ,
                                new valueNode(hcmWorker.Person)
                                , 18),
                        dirPartyPostalAddressView);

                // Each fetched row becomes a new contract, appended in fetch order; no sort order
                // is set on this query.
                while (dirPartyPostalAddressView.NextRec())
                {
                    address = SDSAddressDC.newFromTableRecord(dirPartyPostalAddressView);

                    addressList.addAddressToList(address);
                }

                drabeTroAddressListDC = addressList;

                // Same post-handler rule as in getAddressInternal: the handler sees _workerRecid
                // and the list, and it may replace the list.
                if (cnk != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(drabeTroAddressListDC);
                    cnk(xppPrePostArgs);
                    drabeTroAddressListDC = (SDSAddressListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and the scope release run on every path, including the thrown
                // configuration fault.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAllAddressList", 157UL);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getAllAddressList", 1, @"Brivanor");
                }
            }

            return drabeTroAddressListDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROPersonalLoanListDC getAllLoanedEquipList(
            [In]long _workerRecid,
            [In]bool _showPendingList,
            [In][DefaultParameterValue(true)]bool useDefaultShowPendingList)
        {
            // When this flag is true, the caller's _showPendingList is overridden to true. Because
            // the flag defaults to true, a call that omits it always takes the pending branch. A
            // call of (recid, false) still gets the pending list; only (recid, false, false)
            // reaches the other branch.
            if (useDefaultShowPendingList)
            {
                _showPendingList = true;
            }

            // Dispatch mirrors getAllAddressList. The flag is forwarded unchanged, along with the
            // already adjusted _showPendingList.
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getAllLoanedEquipListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pushPopStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    pushPopStack = calledFrom("getAllLoanedEquipList");
                    pushPopStack.Push(0);

                    return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.Invoke_getAllLoanedEquipList(
                        this,
                        _workerRecid,
                        _showPendingList,
                        useDefaultShowPendingList);
                }
                finally
                {
                    pushPopStack.Pop();

                    if (pushPopStack.Count <= 0)
                    {
                        clearExecutionStopState("getAllLoanedEquipList");
                    }
                }
            }

            // Without registered extensions, the call goes directly to the Internal method with
            // the adjusted _showPendingList.
            return this.getAllLoanedEquipListInternal(
                _workerRecid,
                _showPendingList,
                useDefaultShowPendingList);
        }

        /// <summary>
        /// Returns the worker's HcmPersonLoan rows, using one of two filters chosen by
        /// _showPendingList. The branch follows the flag value left after any pre-handler rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonalLoanListDC getAllLoanedEquipListInternal(
            [In]long _workerRecid,
            [In]bool _showPendingList,
            [In][DefaultParameterValue(true)]bool useDefaultShowPendingList)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROPersonalLoanListDC drabeTroPersonalLoanListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAllLoanedEquipList", 198UL);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getAllLoanedEquipList", 1, @"Brivanor");

                if (cnl != null || cnm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cnl != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_showPendingList", _showPendingList);
                        cnl(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        // The flag is read back through CastHelper.ToBoolean after the handler, so
                        // a handler can switch which query branch runs.
                        _showPendingList = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showPendingList"));
                    }
                }

                // Created up front, so the list comes back empty rather than null when no loan
                // rows match.
                DRABETROPersonalLoanListDC loanList = DRABETROPersonalLoanListDC.construct();
                SDSPersonalLoanDC loan         = null;

                HcmPersonLoan hcmPersonLoan = new HcmPersonLoan();
                // The worker is resolved once, and both branches filter on its Person value.
                HcmWorker     hcmWorker     = HcmWorker.find(_workerRecid);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(
                        AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // Pending branch: rows for this person whose ActualReturnDate is compared with
                // Global.dateNull() under code 18, joined to the Person condition with code 13.
                if (_showPendingList)
                {
                    hcmPersonLoan.Search(hcmPersonLoan.__tablehandle());

                    HcmPersonLoan _this = hcmPersonLoan;

                    // In this branch the Person value is passed into the value node as Int64.
                    PredefinedFunctions
                        .Where(
                            PredefinedFunctions
                                .newBinNode(
                                    PredefinedFunctions
                                        .newBinNode(PredefinedFunctions.newFieldExpr(_this, HcmPersonLoan.__k_Person_ID), new valueNode((System.Int64)hcmWorker.Person), 18)
                                    , PredefinedFunctions
                                    .newBinNode(
                                        PredefinedFunctions.newFieldExpr(_this, HcmPersonLoan.__k_ActualReturnDate_ID),
                                        new valueNode(Global.dateNull())
                                        , 18),
                                    13),
                            _this);

                    while (hcmPersonLoan.NextRec())
                    {
                        loan = SDSPersonalLoanDC.newFromTableRecord(hcmPersonLoan);

                        loanList.addLoanToList(loan);
                    }
                }
                else
                {
                    // Other branch: the Person condition combined with two ActualReturnDate
                    // conditions, all joined with code 13. One compares against today's date (code
                    // 17), the other against dateNull (code 19).
                    hcmPersonLoan.Search(hcmPersonLoan.__tablehandle());

                    HcmPersonLoan _this = hcmPersonLoan;

                    // Today is taken in the user's preferred time zone, so near midnight two users
                    // in different zones can get different rows for the same worker.
                    PredefinedFunctions
                        .Where(
                            PredefinedFunctions
                                .newBinNode(PredefinedFunctions.newBinNode(
                                    PredefinedFunctions
                                        .newBinNode(
                                            PredefinedFunctions.newFieldExpr(_this, HcmPersonLoan.__k_Person_ID)
                                            ,
                                            new valueNode(hcmWorker.Person)
                                            , 18),
                                    PredefinedFunctions
                                        .newBinNode(
                                            PredefinedFunctions.newFieldExpr(_this, HcmPersonLoan.__k_ActualReturnDate_ID),
                                            new valueNode(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()))
                                            ,
                                            17)
                                        ,
                                    13), 
                                PredefinedFunctions
                                .newBinNode(
                                    PredefinedFunctions.newFieldExpr(_this, HcmPersonLoan.__k_ActualReturnDate_ID),
                                    new valueNode(Global.dateNull())
                                    , 19),
                                13),
                            _this);

                    // Rows are turned into loan contracts the same way as in the pending branch.
                    while (hcmPersonLoan.NextRec())
                    {
                        loan = SDSPersonalLoanDC.newFromTableRecord(hcmPersonLoan);

                        loanList.addLoanToList(loan);
                    }
                }

                drabeTroPersonalLoanListDC = loanList;

                // The post-handler receives both final argument values and may replace the loan
                // list.
                if (cnm != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_showPendingList", _showPendingList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(drabeTroPersonalLoanListDC);
                    cnm(xppPrePostArgs);
                    drabeTroPersonalLoanListDC = (DRABETROPersonalLoanListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getAllLoanedEquipList", 198UL);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getAllLoanedEquipList", 1, @"Brivanor");
                }
            }

            return drabeTroPersonalLoanListDC;
        }

        /// <summary>
        /// Entry point for the competency bundle. It uses the same extension dispatch and nesting
        /// counter as the other public methods and forwards both the worker record id and the data
        /// area id.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCompetenciesDC getCompetencies(
            [In]long _workerRecid,
            [In]string _dataAreaId)
        {
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getCompetenciesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pushPopStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    pushPopStack = calledFrom("getCompetencies");
                    pushPopStack.Push(0);

                    return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.Invoke_getCompetencies(this, _workerRecid, _dataAreaId);
                }
                finally
                {
                    pushPopStack.Pop();

                    if (pushPopStack.Count <= 0)
                    {
                        clearExecutionStopState("getCompetencies");
                    }
                }
            }

            return this.getCompetenciesInternal(_workerRecid, _dataAreaId);
        }

        /// <summary>
        /// Assembles a DRABETROCompetenciesDC from seven per-category lists. A private helper
        /// builds each list from the same worker record id.
        /// </summary>
        public DRABETROCompetenciesDC getCompetenciesInternal(
            [In]long _workerRecid,
            [In]string _dataAreaId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROCompetenciesDC drabeTroCompetenciesDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies", 224UL);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getCompetencies", 1, @"Brivanor");

                if (cnn != null || cno != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cnn != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // The data area id is truncated to the DataAreaId string length before the
                        // pre-handler sees it.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        cnn(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        // Whatever string the handler leaves replaces the original value.
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                    }
                }

                DRABETROCompetenciesDC competencies = null;

                // The value is truncated again after the pre-handler, so a longer value set by the
                // handler is cut to the same length.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                // As in the other methods, the check comes after the pre-handler. A failure here
                // skips every list query.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(
                        AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // The list arguments must follow the parameter order of
                // DRABETROCompetenciesDC.getCompetencies. Swapping two lists of the same kind
                // would put the data in the wrong field without any error.
                competencies = DRABETROCompetenciesDC
                            .getCompetencies(
                                this.getCompetencies_CertificateList(_workerRecid), 
                                this.getCompetencies_CourseList(_workerRecid), 
                                this.getCompetencies_EducationList(_workerRecid), 
                                this.getCompetencies_PositionTrustList(_workerRecid), 
                                this.getCompetencies_ProfExpList(_workerRecid), 
                                this.getCompetencies_ProjectRoleList(_workerRecid),
                                this.getCompetencies_SkillList(_workerRecid));

                drabeTroCompetenciesDC = competencies;

                // The post-handler sees the truncated data area id and the assembled bundle, and
                // it may replace the bundle.
                if (cno != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(drabeTroCompetenciesDC);
                    cno(xppPrePostArgs);
                    drabeTroCompetenciesDC = (DRABETROCompetenciesDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies", 224UL);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getCompetencies", 1, @"Brivanor");
                }
            }

            return drabeTroCompetenciesDC;
        }

        /// <summary>
        /// Collects the worker's HcmPersonCertificate rows into a certificate list. This helper has
        /// no publisher scope and no handlers, only trace events around the query.
        /// </summary>
        private SDSCompetencies_CertificatesListDC getCompetencies_CertificateList(
            [In]long _workerRecid)
        {
            SDSCompetencies_CertificatesListDC drabeTroCompetencies_CertificatesListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_CertificateList", 243UL);

                SDSCompetencies_CertificatesListDC _CertificateList = SDSCompetencies_CertificatesListDC.construct();
                SDSCompetencies_CertificatesDC     _certificate     = null;

                // The certificate, course and education helpers each run their own HcmWorker.find
                // for the same record id.
                HcmWorker hcmWorker = HcmWorker.find(_workerRecid);

                HcmPersonCertificate hcmPersonCertificate = new HcmPersonCertificate();

                hcmPersonCertificate.Search(hcmPersonCertificate.__tablehandle());

                HcmPersonCertificate _this = hcmPersonCertificate;
                // Rows match when their Person field compares with the worker's Person value under
                // code 18.
                PredefinedFunctions
                    .Where(
                        PredefinedFunctions
                            .newBinNode(
                                PredefinedFunctions.newFieldExpr(_this, HcmPersonCertificate.__k_Person_ID),
                                new valueNode(hcmWorker.Person)
                                , 18),
                        _this);

                // Each row is loaded into hcmPersonCertificate, converted and appended. When no
                // rows match, the list is empty but not null.
                while (hcmPersonCertificate.NextRec())
                {
                    _certificate = SDSCompetencies_CertificatesDC.newFromTableRecord(hcmPersonCertificate);

                    _CertificateList.addToList(_certificate);
                }//while

                drabeTroCompetencies_CertificatesListDC = _CertificateList;
            }
            finally
            {
                // The exit trace sits in finally, so the event is written even if a conversion
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_CertificateList", 243UL);
            }

            return drabeTroCompetencies_CertificatesListDC;
        }

        /// <summary>
        /// Same shape as the certificate helper, reading HcmPersonCourse rows into course
        /// contracts.
        /// </summary>
        private SDSCompetencies_CourseListDC getCompetencies_CourseList(
            [In]long _workerRecid)
        {
            SDSCompetencies_CourseListDC drabeTroCompetencies_CourseListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_CourseList", 262UL);

                SDSCompetencies_CourseListDC _courseList = SDSCompetencies_CourseListDC.construct();
                SDSCompetencies_CoursesDC    _course     = null;

                HcmWorker hcmWorker = HcmWorker.find(_workerRecid);

                HcmPersonCourse hcmPersonCourse = new HcmPersonCourse();

                hcmPersonCourse.Search(hcmPersonCourse.__tablehandle());

                HcmPersonCourse _this = hcmPersonCourse;
                PredefinedFunctions
                    .Where(
                        PredefinedFunctions
                            .newBinNode(PredefinedFunctions.newFieldExpr(_this, HcmPersonCourse.__k_Person_ID),
                                new valueNode(hcmWorker.Person)

                                , 18),
                                
                        _this);

                // Each course row is converted and appended in fetch order. When no rows match,
                // the list is empty.
                while (hcmPersonCourse.NextRec())
                {
                    _course = SDSCompetencies_CoursesDC.newFromTableRecord(hcmPersonCourse);

                    _courseList.addToList(_course);
                }//while

                drabeTroCompetencies_CourseListDC = _courseList;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_CourseList", 262UL);
            }

            return drabeTroCompetencies_CourseListDC;
        }

        /// <summary>
        /// Same shape again for HcmPersonEducation rows and education contracts.
        /// </summary>
        private SDSCompetencies_EducationListDC getCompetencies_EducationList(
            [In]long _workerRecid)
        {
            SDSCompetencies_EducationListDC drabeTroCompetencies_EducationListDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_EducationList", 281UL);

                SDSCompetencies_EducationListDC _educationList = SDSCompetencies_EducationListDC.construct();
                SDSCompetencies_EducationDC    _education     = null;

                HcmWorker hcmWorker = HcmWorker.find(_workerRecid);

                HcmPersonEducation hcmPersonEducation = new HcmPersonEducation();

                hcmPersonEducation.Search(hcmPersonEducation.__tablehandle());

                HcmPersonEducation _this = hcmPersonEducation;
                PredefinedFunctions
                    .Where(
                        PredefinedFunctions
                            .newBinNode(PredefinedFunctions.newFieldExpr(_this, HcmPersonEducation.__k_Person_ID),
                                new valueNode(hcmWorker.Person)

                                , 18),
                                
                        _this);
                while (hcmPersonEducation.NextRec())
                {
                    _education = SDSCompetencies_EducationDC.newFromTableRecord(hcmPersonEducation);

                    _educationList.addToList(_education);
                }//while

                drabeTroCompetencies_EducationListDC = _educationList;
            }
            finally
            {
                // The exit event is written on every path, matching the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_EducationList", 281UL);
            }

            return drabeTroCompetencies_EducationListDC;
        }




     /// <summary>
     /// cnh is invoked before getAddressInternal's body with the record argument, and cni after it
     /// with the result. Being static, both apply to every instance.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cni;
      /// <summary>
      /// cnj runs before getAllAddressListInternal with _workerRecid, and cnk runs after it with
      /// the address list.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnk;
       /// <summary>
       /// cnl and cnm play the same roles for getAllLoanedEquipListInternal, carrying _workerRecid
       /// and _showPendingList.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnm;
        /// <summary>
        /// cnn and cno play the same roles for getCompetenciesInternal, carrying _workerRecid and
        /// _dataAreaId.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cno;
    }
}
