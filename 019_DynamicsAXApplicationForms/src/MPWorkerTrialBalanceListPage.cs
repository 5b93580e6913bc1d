namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPWorkerTrialBalanceListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate activatePreHandler;
        public static XppPrePostDelegate activatePostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate constructBalancesPreHandler;
        public static XppPrePostDelegate constructBalancesPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public Query qr;
        public MPTransactionTypeIncAll transType;
        public bool SplitCodes;
        public Date fromDate;
        public Date todate;
        public QueryRun qrun;
        public SysLastValue sysLastValue;
        public string selectedLegalEntityDataAreaId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerTrialBalance _MPWorkerTrialBalance;
        /// <summary>
        /// The data source for the underlying object, <c>MPWorkerTrialBalance</c>>.
        /// </summary>
        public FormDataSource MPWorkerTrialBalance_ds;
        /// <summary>
        /// The underlying query for the data source, <c>MPWorkerTrialBalance</c>>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTrialBalance_q;
        /// <summary>
        /// The data source query run for the underlying data source, <c>MPWorkerTrialBalance</c>>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTrialBalance_qr;
        public FormComboBoxControl ListPageGrid_MPTransTypes;
        public FormStringControl ListPageGrid_MPPayCode;
        /// <summary>
        /// The handle to the generic <c>Form</c> object tied to the current design.
        /// </summary>
        public Form form;
        /// <summary>
        /// The handle to the separate <c>FormRun</c> instance that can be used to call methods on this
        /// class.
        /// </summary>
        public MPWorkerTrialBalanceListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPWorkerTrialBalanceListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPWorkerTrialBalanceListPage");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
            fromDate = PredefinedFunctions.GetNullDate();
            todate = PredefinedFunctions.GetNullDate();
            sysLastValue = new SysLastValue();
            selectedLegalEntityDataAreaId = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrialBalanceListPage()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerTrialBalanceListPage");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        /// <summary>
        /// Gets called when changes are made to the current form state.
        /// </summary>
        /// <param name="_active">
        /// A Boolean value that indicates whether focus has changed to the form (true) or away from the
        /// form (false).
        /// </param>
        [DebuggerHidden]
        public override void activate([In] bool _active)
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.activateList.Count <= 0)
            {
                activateImpl(_active);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("activate");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.activateNext(this, _active);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("activate");
                }
            }
        }
        public void activateImpl([In] bool _active)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::activate", 0x1d);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.activate", 1, "Brivanor");
                if ((activatePreHandler != null) || (activatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (activatePreHandler != null)
                    {
                        args.addArg("_active", _active);
                        activatePreHandler(args);
                        _active = CastHelper.ToBoolean(args.getArg("_active"));
                    }
                }
                base.activate(_active);
                if (!EqualHelper.Equal(selectedLegalEntityDataAreaId, PredefinedFunctions.curext()))
                {
                    ((Application)XppObjectBase.GetApplVar()).setDefaultCompany(selectedLegalEntityDataAreaId, false);
                }
                if (activatePostHandler != null)
                {
                    args.setArg("_active", _active);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    activatePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::activate", 0x1d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.activate", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets called when the form closes.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.closeList.Count <= 0)
            {
                closeImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("close");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.closeNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("close");
                }
            }
        }
        public void closeImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::close", 0x27);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.close", 1, "Brivanor");
                if ((closePreHandler != null) || (closePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(args);
                    }
                }
                xSysLastValue.saveLast(this);
                base.close();
                if (closePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::close", 0x27);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.close", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void constructBalances()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.constructBalancesList.Count <= 0)
            {
                constructBalancesImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("constructBalances");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.constructBalancesNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("constructBalances");
                }
            }
        }
        public void constructBalancesImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::constructBalances", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.constructBalances", 1, "Brivanor");
                if ((constructBalancesPreHandler != null) || (constructBalancesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (constructBalancesPreHandler != null)
                    {
                        constructBalancesPreHandler(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(fromDate) && TrueFalseHelper.TrueFalse(todate) && !GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    MPWorkerTrialBalance.Find(MPWorkerTrialBalance.__tablehandle());
                    FieldList _flds = new FieldList();
                    int id = PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__tablehandle(), "RecId");
                    _flds.Add(id, 0);
                    MPWorkerTrialBalance.AggregationList(_flds);
                    MPWorkerTrialBalance.FirstOnly();
                    MPWorkerTrialBalance.EndFind();
                    MPWorkerTrialBalance.constructBalances(MPWorkerTrialBalance, qrun.query(), fromDate, todate, transType, SplitCodes);
                    ListPageGrid_MPPayCode.visible(SplitCodes);
                    ListPageGrid_MPTransTypes.visible(true);
                    MPWorkerTrialBalance_ds.executeQuery();
                }
                if (constructBalancesPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    constructBalancesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::constructBalances", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.constructBalances", 1, "Brivanor");
                }
            }
        }
        private FormStringControl getDimensionAttributeControl([In] int _dimHierLevel)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::getDimensionAttributeControl", 0x49);
                if (_dimHierLevel <= 9)
                {
                    return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel }));
                }
                return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::getDimensionAttributeControl", 0x49);
            }
        }
        /// <summary>
        /// Gets called when the form runs to set up initial values.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.initList.Count <= 0)
            {
                initImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("init");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }
        public void initImpl()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::init", 0x62);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    qr = (Query)new Query("HcmWorkerListPage_ActiveCurComp").VerifyKernelClass();
                    qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr));
                    if (global::Dynamics.AX.Application.MPParameters.find().ShowTBQuery != NoYes.No)
                    {
                        if (!(args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                        {
                            qrun.prompt();
                        }
                    }
                    xSysLastValue.getLast(this);
                    selectedLegalEntityDataAreaId = EdtHelper.GetEdtStringTruncated(CompanyInfo.findRecId(CompanyInfo.current()).DataArea, "SelectableDataArea");
                    constructBalances();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::init", 0x62);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.init", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets called when the form runs to set up initial values related to the parameters for a form.
        /// </summary>
        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("initParmDefault");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.initParmDefaultNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("initParmDefault");
                }
            }
        }
        public void initParmDefaultImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::initParmDefault", 0x67);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.initParmDefault", 1, "Brivanor");
                if ((initParmDefaultPreHandler != null) || (initParmDefaultPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(args);
                    }
                }
                if (initParmDefaultPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::initParmDefault", 0x67);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.initParmDefault", 1, "Brivanor");
                }
            }
        }
        private string lastValueDataAreaId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueDataAreaId", 0x6c);
                return PredefinedFunctions.curext();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueDataAreaId", 0x6c);
            }
        }
        private string lastValueDesignName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueDesignName", 0x71);
                return "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueDesignName", 0x71);
            }
        }
        private string lastValueElementName()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueElementName", 0x76);
                return "MPWorkerTrialBalanceListPage";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueElementName", 0x76);
            }
        }
        private UtilElementType lastValueType()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueType", 0x7b);
                return UtilElementType.Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueType", 0x7b);
            }
        }
        private string lastValueUserId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueUserId", 0x80);
                return PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::lastValueUserId", 0x80);
            }
        }
        /// <summary>
        /// Gets called when a form window is closed to save the last setting.
        /// </summary>
        /// <returns>
        /// An <c>anytype[]</c> object that contains 5 members with the last setting of the form to easily
        /// duplicate the form setting when re-opened.
        /// </returns>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("pack");
                stack.Push(0);
                return MPWorkerTrialBalanceListPageCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("pack");
                }
            }
        }
        public object[] packImpl()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::pack", 0x8a);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(args);
                    }
                }
                SplitCodes = CastHelper.ToBoolean(cgj.value());
                transType = (MPTransactionTypeIncAll)cgi.selection();
                fromDate = cgg.dateValue();
                todate = cgh.dateValue();
                objArray = new object[5];
                PredefinedFunctions.AddToContainer(2, 0, objArray);
                PredefinedFunctions.AddToContainer(transType, 1, objArray);
                PredefinedFunctions.AddToContainer(SplitCodes, 2, objArray);
                PredefinedFunctions.AddToContainer(fromDate, 3, objArray);
                PredefinedFunctions.AddToContainer(todate, 4, objArray);
                if (packPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objArray);
                    packPostHandler(args);
                    objArray = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::pack", 0x8a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.pack", 1, "Brivanor");
                }
            }
            return objArray;
        }
        /// <summary>
        /// Gets called when a form is refreshed to update all the information on the form.
        /// </summary>
        [DebuggerHidden]
        public override void refresh()
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.refreshList.Count <= 0)
            {
                refreshImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("refresh");
                stack.Push(0);
                MPWorkerTrialBalanceListPageCoCHelper.refreshNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("refresh");
                }
            }
        }
        public void refreshImpl()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::refresh", 0x94);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.refresh", 1, "Brivanor");
                if ((refreshPreHandler != null) || (refreshPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (refreshPreHandler != null)
                    {
                        refreshPreHandler(args);
                    }
                }
                constructBalances();
                MPWorkerTrialBalance_ds.research(true);
                if (refreshPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::refresh", 0x94);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.refresh", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override bool unpack([In] object[] _packedClass)
        {
            if (MPWorkerTrialBalanceListPageCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(_packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("unpack");
                stack.Push(0);
                return MPWorkerTrialBalanceListPageCoCHelper.unpackNext(this, _packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("unpack");
                }
            }
        }
        public bool unpackImpl([In] object[] _packedClass)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::unpack", 0xa9);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        args.addArg("_packedClass", _packedClass);
                        unpackPreHandler(args);
                        _packedClass = CastHelper.ObjectToContainer(args.getArg("_packedClass"));
                    }
                }
                bool flag3 = false;
                int version = Runbase.getVersion(_packedClass);
                if (version == 2)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    transType = (MPTransactionTypeIncAll)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 2));
                    SplitCodes = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packedClass, 3));
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 4));
                    todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 5));
                    cgj.value(SplitCodes ? 1 : 0);
                    cgi.selection((int)transType);
                    cgg.dateValue(fromDate);
                    cgh.dateValue(todate);
                    flag3 = true;
                }
                flag2 = flag3;
                if (unpackPostHandler != null)
                {
                    args.setArg("_packedClass", _packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    unpackPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::unpack", 0xa9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.unpack", 1, "Brivanor");
                }
            }
            return flag2;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.__InitMember", 1, "Brivanor");
                MPWorkerTrialBalance_ds = (FormDataSource)base.dataSource("MPWorkerTrialBalance");
                cgg = (FromDateControl)base.control(this.controlId("FromDateControl"));
                cgh = (ToDateControl)base.control(this.controlId("ToDateControl"));
                cgi = (TransTypeCombo)base.control(this.controlId("TransTypeCombo"));
                cgj = (SplicCodes)base.control(this.controlId("SplicCodes"));
                ListPageGrid_MPTransTypes = (FormComboBoxControl)base.control(this.controlId("ListPageGrid_MPTransTypes"));
                ListPageGrid_MPPayCode = (FormStringControl)base.control(this.controlId("ListPageGrid_MPPayCode"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTrialBalance", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerTrialBalanceListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrialBalanceListPage), this);
            }
        }
        private MPWorkerTrialBalance MPWorkerTrialBalance
        {
            get
            {
                if (_MPWorkerTrialBalance == null)
                {
                    FormObjectSet _datasource = this.dataSource("MPWorkerTrialBalance");
                    if (_datasource == null)
                    {
                        return new MPWorkerTrialBalance();
                    }
                    _MPWorkerTrialBalance = _datasource.cursor() as MPWorkerTrialBalance;
                }
                return _MPWorkerTrialBalance;
            }
            set
            {
                _MPWorkerTrialBalance = value;
            }
        }
        private Query MPWorkerTrialBalance_q
        {
            get
            {
                if (_MPWorkerTrialBalance_q == null)
                {
                    FormObjectSet _formdatasource = this.dataSource("MPWorkerTrialBalance");
                    _MPWorkerTrialBalance_q = ((FormDataSource)_formdatasource).query() as Query;
                }
                return _MPWorkerTrialBalance_q;
            }
            set
            {
                _MPWorkerTrialBalance_q = value;
            }
        }
        private QueryRun MPWorkerTrialBalance_qr
        {
            get
            {
                if (_MPWorkerTrialBalance_qr == null)
                {
                    FormObjectSet _formdatasource = this.dataSource("MPWorkerTrialBalance");
                    _MPWorkerTrialBalance_qr = ((FormDataSource)_formdatasource).queryRun() as QueryRun;
                }
                return _MPWorkerTrialBalance_qr;
            }
            set
            {
                _MPWorkerTrialBalance_qr = value;
            }
        }
        /// <summary>
        /// Defines a new instance of <c>Args</c>.
        /// </summary>
        /// <param name="_args">
        /// The <c>xArgs</c> Class passed down from the class with the same name.
        /// </param>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerTrialBalanceListPage");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.MPWorkerTrialBalanceListPage");
        }
        /// <summary>
        /// Defines a new instance of <c>MPWorkerTrialBalanceListPage</c>.
        /// </summary>
        /// <param name="_args">
        /// The <c>xArgs</c> Class passed down from the class with the same name.
        /// </param>
        public MPWorkerTrialBalanceListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        /// <summary>
        /// Adds the quick filter control to the form design.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitializeExtDesign", 0x43);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                design = form2.design();
                control = design.control("Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 0);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                quickFilterControlBuild.defaultColumnName("ListPageGrid_MPTransTypes");
                return form2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage::__InitializeExtDesign", 0x43);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// To work with the button <c>RefreshList</c>.
        /// </summary>
        private class RefreshList : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _element;
            /// <summary>
            /// The generic <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// The typed <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The class constructor that is required to create a new instance of the object.
            /// </summary>
            public RefreshList()
            {
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public RefreshList(IntPtr _xHandle, object _formRunObject)
                : base(_xHandle)
            {
                form = (MPWorkerTrialBalanceListPage)_formRunObject;
                element = form;
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public RefreshList(IntPtr _xHandle)
                : base(_xHandle)
            {
            }
            /// <summary>
            /// Called in response to the user selecting the form control.
            /// </summary>
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+RefreshList::clicked", 180);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.clicked", 1, "Brivanor");
                    element.constructBalances();
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+RefreshList::clicked", 180);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// To work with the date field <c>FromDateControl</c>.
        /// </summary>
        private class FromDateControl : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _element;
            /// <summary>
            /// The generic <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// The typed <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The class constructor that is required to create a new instance of the object.
            /// </summary>
            public FromDateControl()
            {
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public FromDateControl(IntPtr _xHandle, object _formRunObject)
                : base(_xHandle)
            {
                form = (MPWorkerTrialBalanceListPage)_formRunObject;
                element = form;
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public FromDateControl(IntPtr _xHandle)
                : base(_xHandle)
            {
            }
            /// <summary>
            /// Called by the system when a field is modified.
            /// </summary>
            /// <returns>
            /// A Boolean value that indicates whether the data is valid (true) or invalid. (false).
            /// </returns>
            public override bool modified()
            {
                bool flag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+FromDateControl::modified", 200);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    bool flag3 = false;
                    flag3 = base.modified();
                    form.fromDate = dateValue();
                    element.constructBalances();
                    flag2 = flag3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+FromDateControl::modified", 200);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }
        /// <summary>
        /// To work with the date field <c>ToDateControl</c>.
        /// </summary>
        private class ToDateControl : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _element;
            /// <summary>
            /// The generic <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// The typed <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The class constructor that is required to create a new instance of the object.
            /// </summary>
            public ToDateControl()
            {
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public ToDateControl(IntPtr _xHandle, object _formRunObject)
                : base(_xHandle)
            {
                form = (MPWorkerTrialBalanceListPage)_formRunObject;
                element = form;
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public ToDateControl(IntPtr _xHandle)
                : base(_xHandle)
            {
            }
            /// <summary>
            /// Called by the system when a field is modified.
            /// </summary>
            /// <returns>
            /// A Boolean value that indicates whether the data is valid (true) or invalid. (false).
            /// </returns>
            public override bool modified()
            {
                bool flag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+ToDateControl::modified", 220);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    bool flag3 = false;
                    flag3 = base.modified();
                    form.todate = dateValue();
                    element.constructBalances();
                    flag2 = flag3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+ToDateControl::modified", 220);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }
        /// <summary>
        /// To work with the field <c>TransTypeCombo</c>.
        /// </summary>
        private class TransTypeCombo : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _element;
            /// <summary>
            /// The generic <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// The typed <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The class constructor that is required to create a new instance of the object.
            /// </summary>
            public TransTypeCombo()
            {
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public TransTypeCombo(IntPtr _xHandle, object _formRunObject)
                : base(_xHandle)
            {
                form = (MPWorkerTrialBalanceListPage)_formRunObject;
                element = form;
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public TransTypeCombo(IntPtr _xHandle)
                : base(_xHandle)
            {
            }
            /// <summary>
            /// Called by the system when a field is modified.
            /// </summary>
            /// <returns>
            /// A Boolean value that indicates whether the data is valid (true) or invalid. (false).
            /// </returns>
            public override bool modified()
            {
                bool flag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+TransTypeCombo::modified", 236);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    bool flag3 = false;
                    flag3 = base.modified();
                    form.transType = (MPTransactionTypeIncAll)selection();
                    element.constructBalances();
                    flag2 = flag3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+TransTypeCombo::modified", 236);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }
        /// <summary>
        /// To work with the field <c>SplicCodes</c>.
        /// </summary>
        private class SplicCodes : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTrialBalanceListPage _element;
            /// <summary>
            /// The generic <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            /// <summary>
            /// The typed <c>FormRun</c> object handle of the current form.
            /// </summary>
            private MPWorkerTrialBalanceListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The class constructor that is required to create a new instance of the object.
            /// </summary>
            public SplicCodes()
            {
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public SplicCodes(IntPtr _xHandle, object _formRunObject)
                : base(_xHandle)
            {
                form = (MPWorkerTrialBalanceListPage)_formRunObject;
                element = form;
            }
            /// <summary>
            /// This constructor is called by the client when instantiating controls, and should not be
            /// called by user code.
            /// </summary>
            public SplicCodes(IntPtr _xHandle)
                : base(_xHandle)
            {
            }
            /// <summary>
            /// Called by the system when a field is modified.
            /// </summary>
            /// <returns>
            /// A Boolean value that indicates whether the data is valid (true) or invalid. (false).
            /// </returns>
            public override bool modified()
            {
                bool flag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+SplicCodes::modified", 253);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    bool flag3 = false;
                    flag3 = base.modified();
                    form.SplitCodes = CastHelper.ToBoolean(value());
                    element.constructBalances();
                    flag2 = flag3;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTrialBalanceListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerTrialBalanceListPage+SplicCodes::modified", 253);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTrialBalanceListPage.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }
        public class MPWorkerTrialBalanceListPageCoCHelper
        {
            public static List<ActivateDelegate> activateList = new List<ActivateDelegate>(4);
            public static List<Type> activateTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<ConstructBalancesDelegate> constructBalancesList = new List<ConstructBalancesDelegate>(4);
            public static List<Type> constructBalancesTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RefreshDelegate> refreshList = new List<RefreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            private static bool matches(MPWorkerTrialBalanceListPage instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static void activateNext(MPWorkerTrialBalanceListPage instance, bool arg0)
            {
                Stack<int> stack = instance.getCallStack("activate");
                int num2;
                if ((stack != null) && (activateList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < activateTypeList.Count; num2++)
                    {
                        if (matches(instance, activateTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= activateList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        ActivateDelegate next = activateList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance, arg0);
                        return;
                    }
                }
                instance.activateImpl(arg0);
            }

            [DebuggerHidden]
            public static void closeNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("close");
                int num2;
                if ((stack != null) && (closeList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < closeTypeList.Count; num2++)
                    {
                        if (matches(instance, closeTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= closeList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        CloseDelegate next = closeList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance);
                        return;
                    }
                }
                instance.closeImpl();
            }

            [DebuggerHidden]
            public static void constructBalancesNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("constructBalances");
                int num2;
                if ((stack != null) && (constructBalancesList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < constructBalancesTypeList.Count; num2++)
                    {
                        if (matches(instance, constructBalancesTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= constructBalancesList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        ConstructBalancesDelegate next = constructBalancesList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance);
                        return;
                    }
                }
                instance.constructBalancesImpl();
            }

            [DebuggerHidden]
            public static void initNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                int num2;
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < initTypeList.Count; num2++)
                    {
                        if (matches(instance, initTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= initList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        InitDelegate next = initList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance);
                        return;
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static void initParmDefaultNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("initParmDefault");
                int num2;
                if ((stack != null) && (initParmDefaultList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < initParmDefaultTypeList.Count; num2++)
                    {
                        if (matches(instance, initParmDefaultTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= initParmDefaultList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        InitParmDefaultDelegate next = initParmDefaultList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance);
                        return;
                    }
                }
                instance.initParmDefaultImpl();
            }

            [DebuggerHidden]
            public static object[] packNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("pack");
                int num2;
                if ((stack != null) && (packList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < packTypeList.Count; num2++)
                    {
                        if (matches(instance, packTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= packList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        PackDelegate next = packList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        return next(instance);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static void refreshNext(MPWorkerTrialBalanceListPage instance)
            {
                Stack<int> stack = instance.getCallStack("refresh");
                int num2;
                if ((stack != null) && (refreshList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < refreshTypeList.Count; num2++)
                    {
                        if (matches(instance, refreshTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= refreshList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        RefreshDelegate next = refreshList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(instance);
                        return;
                    }
                }
                instance.refreshImpl();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPWorkerTrialBalanceListPage instance, object[] arg0)
            {
                Stack<int> stack = instance.getCallStack("unpack");
                int num2;
                if ((stack != null) && (unpackList != null) && (stack.Count != 0))
                {
                    for (num2 = stack.Peek(); num2 < unpackTypeList.Count; num2++)
                    {
                        if (matches(instance, unpackTypeList[num2]))
                        {
                            break;
                        }
                    }
                    if (num2 >= unpackList.Count)
                    {
                        stack.Pop();
                        stack.Push(num2);
                    }
                    else
                    {
                        UnpackDelegate next = unpackList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        return next(instance, arg0);
                    }
                }
                return instance.unpackImpl(arg0);
            }
        }
        public delegate void ActivateDelegate(MPWorkerTrialBalanceListPage _this, bool _active);
        public delegate void CloseDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate void ConstructBalancesDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate void InitDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate void InitParmDefaultDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate object[] PackDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate void RefreshDelegate(MPWorkerTrialBalanceListPage _this);
        public delegate bool UnpackDelegate(MPWorkerTrialBalanceListPage _this, object[] _packedClass);
    }
}
