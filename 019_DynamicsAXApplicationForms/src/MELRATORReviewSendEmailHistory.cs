using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// x++ Form AxForm_MELRATORReviewSendEmailHistory
    /// </summary>
    public partial class MELRATORReviewSendEmailHistory : FormRun
    {
        
        #region xpp variable declaration
        // xpp data and ClassDecl field declarations.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int apu;
        public static XppPrePostDelegate apv;
        public static XppPrePostDelegate apw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> controlFlows;
        // xpp source - application table
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORReviewSendEmailHistory _MELRATORReviewSendEmailHistory { get; set; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORReviewSendEmailHistory_q { get; set; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORReviewSendEmailHistory_qr { get; set; }
        // xpp source - application table
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SysOutgoingEmailTable _OutgoingEmail { get; set; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OutgoingEmail_q { get; set; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OutgoingEmail_qr { get; set; }
        // xpp source - form variables
        public FormFunctionButtonControl ShowMessageButtonCopy1;
        public Form                      form;
        public MELRATORReviewSendEmailHistory element;
        private xArgs                    xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion
        

        public MELRATORReviewSendEmailHistory()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"MELRATORReviewSendEmailHistory");
            __SetupArgs(args);
        }
        void __InitFields()
        {
            // XPP data, member, and ClassDecl field initializations.
        }

        /// <summary>
        /// Returns the form ID number.
        /// </summary>
        public override int handle()
        {
            return apu;
        }

        /// <summary>
        /// Returns the kernel form ID number.
        /// </summary>
        public override int kernelhandle()
        {
            return apu;
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static MELRATORReviewSendEmailHistory()
        {
            try
            {
                apu = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORReviewSendEmailHistory");
            }
            catch (Exception xppInitEx)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", xppInitEx);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.initList.Count > 0)
            {
                Stack<int> controlFlow = GetControlFlow(@"init");

                try
                {
                    controlFlow.Push(0);
                    MELRATORReviewSendEmailHistory.MELRATORReviewSendEmailHistoryCoCHelper.dgy(this);
                }
                finally
                {
                    controlFlow.Pop();

                    if (controlFlow.Count <= 0)
                    {
                        RemoveControlFlow(@"init");
                    }
                }
            }
            else { apz(); }
        }
        public void apz()
        {
            bool __profilerIsWindowsCEMode_1f9c = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::init", 18u);
                __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }

                    if (apv != null || apw != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (apv != null) { apv(xppPrePostArgs); }
                    }

                    base.init();
                    apy.value(PredefinedFunctions.Year(PredefinedFunctions.Today()));

                    if (args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        HcmDiscussion hcmDiscussion_1 = null;
                        Common common_1 = args().@record();
                        if (common_1 == null)
                        {
                            common_1 = new Common();
                            common_1.SetNullCursor();
                        }

                        if (common_1.GetType() != typeof(Common))
                        {
                            hcmDiscussion_1 = (HcmDiscussion)common_1.GetMapTable();
                        }
                        else
                        {
                            hcmDiscussion_1 = new HcmDiscussion();
                            hcmDiscussion_1.SetNullCursor();
                        }

                        apy.value(PredefinedFunctions.Year(hcmDiscussion_1.StartDate));
                    }

                    if (apw != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        apw(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::init", 18u);
                if (__profilerIsWindowsCEMode_1f9c)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initialize form data members.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool __profilerIsWindowsCEMode_1f9c = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitMember", 0u);
                __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.__InitMember", 1, "Brivanor");

                MELRATORReviewSendEmailHistoryDataSource dsMELRATORReviewSendEmailHistory = (MELRATORReviewSendEmailHistoryDataSource)this.dataSource(@"MELRATORReviewSendEmailHistory");
                MELRATORReviewSendEmailHistory_ds = dsMELRATORReviewSendEmailHistory;

                OutgoingEmailDataSource dsOutgoingEmail = (OutgoingEmailDataSource)this.dataSource(@"OutgoingEmail");
                OutgoingEmail_ds = dsOutgoingEmail;

                int ShowMessageButtonCopy1ControlId = this.controlId(@"ShowMessageButtonCopy1");
                FormFunctionButtonControl ShowMessageButtonCopy1Ctrl = (FormFunctionButtonControl)this.control(ShowMessageButtonCopy1ControlId);
                ShowMessageButtonCopy1 = ShowMessageButtonCopy1Ctrl;

                int FilterYearControlId = this.controlId(@"FilterYear");
                FilterYear FilterYearCtrl = (FilterYear)this.control(FilterYearControlId);
                apy = FilterYearCtrl;
            }
            finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitMember", 0u);
                if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.__InitMember", 1, "Brivanor"); } }
        }


        /// <summary>
        /// Initialize data method shortcuts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __profilerIsWindowsCEMode_1f9c = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitDataMethods", 0u);
                __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod(@"getStatus", 1, 0, 0, 0, @"MELRATORReviewSendEmailHistory", true);
                addDisplayMethod(@"getStusDateTime", 1, 6, 0, 0, @"MELRATORReviewSendEmailHistory", true);
                addDisplayMethod(@"dispDiscussionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmDiscussionId"), 0, @"MELRATORReviewSendEmailHistory", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORReviewSendEmailHistory", true);
                addDisplayMethod(@"getStatusInfoDetails", 1, 16, PredefinedFunctions.Typename2id(@"SysEmailStatusInfoDetails"), 0, @"OutgoingEmail", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OutgoingEmail", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORReviewSendEmailHistory");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitDataMethods", 0u);
                if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.__InitDataMethods", 1, "Brivanor"); }
            }
        }
        private Stack<int> GetControlFlow(string methodName)
        {
            if (this.controlFlows == null) { this.controlFlows = new Dictionary<string, Stack<int>>(); }
            Stack<int> flowControl;

            if (controlFlows.TryGetValue(methodName, out flowControl)) { return flowControl; }
            flowControl = new Stack<int>();
            controlFlows.Add(methodName, flowControl);

            return flowControl;
        }
        private void RemoveControlFlow(string methodName) { controlFlows.Remove(methodName); }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewSendEmailHistory), this); }
        }
        private Dynamics.AX.Application.MELRATORReviewSendEmailHistory MELRATORReviewSendEmailHistoryRecord
        {
            get
            {
                if (_MELRATORReviewSendEmailHistory == null)
                {
                    FormObjectSet fos = this.dataSource(@"MELRATORReviewSendEmailHistory");

                    if (fos == null) { return new Dynamics.AX.Application.MELRATORReviewSendEmailHistory(); }
                    _MELRATORReviewSendEmailHistory = fos.cursor() as Dynamics.AX.Application.MELRATORReviewSendEmailHistory;
                }

                return _MELRATORReviewSendEmailHistory;
            }

            set { _MELRATORReviewSendEmailHistory = value; }
        }
        private Query MELRATORReviewSendEmailHistory_q
        {
            get
            {
                if (_MELRATORReviewSendEmailHistory_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"MELRATORReviewSendEmailHistory");
                    _MELRATORReviewSendEmailHistory_q = ((FormDataSource)fos).query() as Query;
                }

                return _MELRATORReviewSendEmailHistory_q;
            }

            set { _MELRATORReviewSendEmailHistory_q = value; }
        }
        private QueryRun MELRATORReviewSendEmailHistory_qr
        {
            get
            {
                if (_MELRATORReviewSendEmailHistory_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"MELRATORReviewSendEmailHistory");
                    _MELRATORReviewSendEmailHistory_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return _MELRATORReviewSendEmailHistory_qr;
            }

            set { _MELRATORReviewSendEmailHistory_qr = value; }
        }
        private SysOutgoingEmailTable OutgoingEmail
        {
            get
            {
                if (_OutgoingEmail == null)
                {
                    FormObjectSet fos = this.dataSource(@"OutgoingEmail");

                    if (fos == null) { return new SysOutgoingEmailTable(); }
                    _OutgoingEmail = fos.cursor() as SysOutgoingEmailTable;
                }

                return _OutgoingEmail;
            }

            set { _OutgoingEmail = value; }
        }
        private Query OutgoingEmail_q
        {
            get
            {
                if (_OutgoingEmail_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"OutgoingEmail");
                    _OutgoingEmail_q = ((FormDataSource)fos).query() as Query;
                }

                return _OutgoingEmail_q;
            }

            set { _OutgoingEmail_q = value; }
        }
        private QueryRun OutgoingEmail_qr
        {
            get
            {
                if (_OutgoingEmail_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"OutgoingEmail");
                    _OutgoingEmail_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return _OutgoingEmail_qr;
            }

            set { _OutgoingEmail_qr = value; }
        }
        private void __SetupArgs(xArgs @_xArgs)
        {
            xArgs = @_xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORReviewSendEmailHistory");
            }

            element = this;
            base.@new(xArgs);

            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORReviewSendEmailHistory");
        }
        public MELRATORReviewSendEmailHistory(xArgs @_xArgs)
        {
            __InitFields();
            __SetupArgs(@_xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __profilerIsWindowsCEMode_1f9c = false;
            Form __return = default(Form);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitializeExtDesign", 69u);
                __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();

                FormBuildDesign design = null;
                FormBuildControl formControl = null;
                FormBuildDataSource dsddc = null;
                FormBuildDataSource dsddc2 = null;
                QuickFilterControlBuild quickFilterControlBuild117 = null;

                design = form.design();
                dsddc = form.dataSource(@"MELRATORReviewSendEmailHistory");
                dsddc2 = form.dataSource(@"OutgoingEmail");

                formControl = design.control(@"FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild117 = (QuickFilterControlBuild)formControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                quickFilterControlBuild117.name(@"QuickFilterControl1");
                quickFilterControlBuild117.targetControlName(@"FormGridControl1");

                return __return = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                   "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory::__InitializeExtDesign", 69u);
                if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.__InitializeExtDesign", 1, "Brivanor"); }
            }
        }

        private class MELRATORReviewSendEmailHistoryDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _element { get; set; }
            private MELRATORReviewSendEmailHistory form
            {
                get { return _form; }
                set { _form = value; }
            }
            private MELRATORReviewSendEmailHistory element
            {
                get { return _element; }
                set { _element = value; }
            }
            public MELRATORReviewSendEmailHistoryDataSource(System.IntPtr _xppLifetimeProxy, object _exprIterator)
                : base(_xppLifetimeProxy)
            {

                form = (MELRATORReviewSendEmailHistory)_exprIterator;


                element = form;
            }
            public MELRATORReviewSendEmailHistoryDataSource() { }
            public MELRATORReviewSendEmailHistoryDataSource(System.IntPtr _xppLifetimeProxy) : base(_xppLifetimeProxy)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MELRATORReviewSendEmailHistory", @"MELRATORReviewSendEmailHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MELRATORReviewSendEmailHistory", @"MELRATORReviewSendEmailHistory");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __profilerIsWindowsCEMode_1f9c = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+MELRATORReviewSendEmailHistory::active", 35u);
                    __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.active", 1, "Brivanor");

                    int __return = 0;

                    __return = base.active();
                    form.OutgoingEmail_ds.executeQuery();

                    return __return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+MELRATORReviewSendEmailHistory::active", 35u);
                    if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.active", 1, "Brivanor"); }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MELRATORReviewSendEmailHistory", @"MELRATORReviewSendEmailHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MELRATORReviewSendEmailHistory", @"MELRATORReviewSendEmailHistory");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool __profilerIsWindowsCEMode_1f9c = false;
                Dynamics.AX.Application.MELRATORReviewSendEmailHistory searchHist = default(Dynamics.AX.Application.MELRATORReviewSendEmailHistory);

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+MELRATORReviewSendEmailHistory::executeQuery", 66u);
                    __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.executeQuery", 1, "Brivanor");

                    HcmDiscussion discussion = null;
                    HcmDiscussion hcmDiscussion_1 = null;
                    Common common_1 = null;
                    searchHist = new Dynamics.AX.Application.MELRATORReviewSendEmailHistory();

                    queryBuildDataSource().clearRanges();

                    discussion = new HcmDiscussion();

                    if (element.args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        common_1 = element.args().@record();
                        if (common_1 == null)
                        {
                            common_1 = new Common();
                            common_1.SetNullCursor();
                        }

                        if (common_1.GetType() != typeof(Common))
                        {
                            hcmDiscussion_1 = (HcmDiscussion)common_1.GetMapTable();
                        }
                        else
                        {
                            hcmDiscussion_1 = new HcmDiscussion();
                            hcmDiscussion_1.SetNullCursor();
                        }

                        discussion = hcmDiscussion_1;

                        queryBuildDataSource().clearLinks();
                        queryBuildDataSource().clearDynalinks();

                        queryBuildDataSource().addRange(Dynamics.AX.Application.MELRATORReviewSendEmailHistory.__k_NotificationWorker_ID).value(PredefinedFunctions.strfmt(@"((%1.%2 == %3) || ((%1.%2 = 0) && (%1.%4 = %5))) ",
                            queryBuildDataSource().name(), @"DiscussionRecId", discussion.RecId, @"NotificationWorker", discussion.Worker));
                    }

                    queryBuildDataSource().addRange(Dynamics.AX.Application.MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID).value(Global.queryValue(Global.dateNull()));
                    queryBuildDataSource().addRange(Dynamics.AX.Application.MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID).value(Global.queryRange(PredefinedFunctions.Mkdate(1, 1, form.apy.value()), PredefinedFunctions.Mkdate(31, 12, form.apy.value())));

                    base.executeQuery();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+MELRATORReviewSendEmailHistory::executeQuery", 66u);
                    if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.executeQuery", 1, "Brivanor"); }

                    searchHist?.dispose();
                }

            }
        }
        private class OutgoingEmailDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _element { get; set; }
            private MELRATORReviewSendEmailHistory form
            {
                get { return _form; }
                set { _form = value; }
            }
            private MELRATORReviewSendEmailHistory element
            {
                get { return _element; }
                set { _element = value; }
            }
            public OutgoingEmailDataSource(System.IntPtr _xppLifetimeProxy, object _exprIterator)
                : base(_xppLifetimeProxy)
            {

                form = (MELRATORReviewSendEmailHistory)_exprIterator;


                element = form;
            }
            public OutgoingEmailDataSource() { }
            public OutgoingEmailDataSource(System.IntPtr _xppLifetimeProxy) : base(_xppLifetimeProxy)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"OutgoingEmail", @"MELRATORReviewSendEmailHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"OutgoingEmail", @"MELRATORReviewSendEmailHistory");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool __profilerIsWindowsCEMode_1f9c = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+OutgoingEmail::executeQuery", 79u);
                    __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), SysOutgoingEmailTable.__k_EmailItemId_ID).value(Global.queryValue(form.MELRATORReviewSendEmailHistoryRecord.EmailItemId));
                    base.executeQuery();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+OutgoingEmail::executeQuery", 79u);
                    if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.executeQuery", 1, "Brivanor"); }
                }

            }
        }
        private class FilterYear : FormIntControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewSendEmailHistory _element { get; set; }
            private MELRATORReviewSendEmailHistory form
            {
                get { return _form; }
                set { _form = value; }
            }
            private MELRATORReviewSendEmailHistory element
            {
                get { return _element; }
                set { _element = value; }
            }
            public FilterYear(System.IntPtr _xppLifetimeProxy, object _exprIterator)
                : base(_xppLifetimeProxy)
            {

                form = (MELRATORReviewSendEmailHistory)_exprIterator;


                element = form;
            }
            public FilterYear() { }
            public FilterYear(System.IntPtr _xppLifetimeProxy) : base(_xppLifetimeProxy)
            {
            }
            public override bool validate()
            {
                bool __profilerIsWindowsCEMode_1f9c = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+FilterYear::validate", 102u);
                    __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.validate", 1, "Brivanor");

                    bool __ret = false;

                    __ret = base.validate();
                    if (this.value() >= 2000 && this.value() <= 2060)
                    {
                        return __ret;
                    }
                    else { return Global.checkFailed(@"Value is not a valid year."); }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+FilterYear::validate", 102u);
                    if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.validate", 1, "Brivanor"); }
                }
            }
            public override bool modified()
            {
                bool __profilerIsWindowsCEMode_1f9c = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+FilterYear::modified", 117u);
                    __profilerIsWindowsCEMode_1f9c = ManagedSessionState.EnterPublisherScope("form:MELRATORReviewSendEmailHistory.modified", 1, "Brivanor");

                    bool __ret = false;

                    __ret = base.modified();
                    form.MELRATORReviewSendEmailHistory_ds.executeQuery();

                    return __ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                       "xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewSendEmailHistory+FilterYear::modified", 117u);
                    if (__profilerIsWindowsCEMode_1f9c) { ManagedSessionState.LeavePublisherScope("form:MELRATORReviewSendEmailHistory.modified", 1, "Brivanor"); }
                }
            }
        }

        public class MELRATORReviewSendEmailHistoryCoCHelper
        {
            public static List<eh> initList = new List<eh>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void dgy(MELRATORReviewSendEmailHistory instance)
            {
                Stack<int> controlFlow = instance.GetControlFlow(@"init");

                if (controlFlow != null && initList != null && controlFlow.Count > 0)
                {
                    int startIndex;

                    for (startIndex = controlFlow.Peek(); startIndex < initList.Count && !(instance.GetType().Equals(initTypeList[startIndex]) || instance.GetType().IsSubclassOf(initTypeList[startIndex])); startIndex++) { }

                    if (startIndex >= initList.Count)
                    {
                        controlFlow.Pop();
                        controlFlow.Push(startIndex);
                    }
                    else
                    {
                        eh coCMethod = initList[startIndex];
                        MELRATORReviewSendEmailHistory receiver = instance;
                        Stack<int> controlFlow_1 = controlFlow;
                        controlFlow_1.Pop();
                        controlFlow_1.Push(startIndex + 1);
                        coCMethod(receiver);
                        return;
                    }
                }

                instance.apz();
            }
        }
        public delegate void eh(MELRATORReviewSendEmailHistory _instance);
    }
}
