using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPAttWorkerSummaryReasonCodeDialog : FormRun
    {
        public FormTimeControl AdjustmentLogin;
        public FormTimeControl AdjustmentLogout;

        public Form form;
        public MPAttWorkerSummaryReasonCodeDialog element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttWorkerSummaryReasonCodeDialog()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPAttWorkerSummaryReasonCodeDialog");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelClassIdMPAttWorkerSummaryReasonCodeDialog;
        }

        public override int kernelhandle()
        {
            return kernelClassIdMPAttWorkerSummaryReasonCodeDialog;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttWorkerSummaryReasonCodeDialog()
        {
            try
            {
                kernelClassIdMPAttWorkerSummaryReasonCodeDialog = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttWorkerSummaryReasonCodeDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if (MPAttWorkerSummaryReasonCodeDialogCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __runDelegatesStack = this.__getToken("closeOk");

                __runDelegatesStack.Push(0);
                try
                {
                    MPAttWorkerSummaryReasonCodeDialogCoCHelper.closeOkCoC(this);
                }
                finally
                {
                    __runDelegatesStack.Pop();

                    if (__runDelegatesStack.Count <= 0)
                    {
                        this.__popToken("closeOk");
                    }
                }

            }
            else
            {
                __closeOk();
            }
        }

        public void __closeOk()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs MPAttWorkerSummaryReasonCodeDialog_closeOk_prepost_args = null;

            try
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::closeOk", 80);
#pragma warning restore 618

                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.closeOk", 1 /*form*/, "Brivanor");
                if ((object)MPAttWorkerSummaryReasonCodeDialog_closeOk_Pre != null || (object)MPAttWorkerSummaryReasonCodeDialog_closeOk_Post != null)
                {
                    MPAttWorkerSummaryReasonCodeDialog_closeOk_prepost_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((object)MPAttWorkerSummaryReasonCodeDialog_closeOk_Pre != null)
                    {
                        MPAttWorkerSummaryReasonCodeDialog_closeOk_Pre(MPAttWorkerSummaryReasonCodeDialog_closeOk_prepost_args);
                    }
                }
                MPAttWorkerSummaryReasonCode mPAttWorkerSummaryReasonCode = new MPAttWorkerSummaryReasonCode();
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummaryRec = new Dynamics.AX.Application.MPAttendanceSummary();
                bool updateAdjusted = false;
                base.closeOk();
                if (args().dataset() == Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAttendanceSummaryRec = (Dynamics.AX.Application.MPAttendanceSummary)callerRecord.GetMapTable();
                    }
                    else
                    {
                        mPAttendanceSummaryRec = new Dynamics.AX.Application.MPAttendanceSummary();
                        mPAttendanceSummaryRec.SetNullCursor();
                    }
                    multiSelectionHelper = MultiSelectionHelper.createFromCaller((FormRun)args().caller());
                    updateAdjusted = AdjustmentLogin.value() == 0 ? AdjustmentLogout.value() == 0 ? false : true : true;
                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAttendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                        mPAttendanceSummary.SetNullCursor();
                    }
                    while (TrueFalseHelper.TrueFalse(mPAttendanceSummary))
                    {
                        mPAttWorkerSummaryReasonCode.Find(mPAttWorkerSummaryReasonCode.__tablehandle());
                        mPAttWorkerSummaryReasonCode.FirstOnly();
                        mPAttWorkerSummaryReasonCode.ForUpdate();

                        MPAttWorkerSummaryReasonCode mPAttWorkerSummaryReasonCode1 = mPAttWorkerSummaryReasonCode;
                        binNode nd = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttWorkerSummaryReasonCode1, MPAttWorkerSummaryReasonCode.__k_Worker_ID), new valueNode(mPAttendanceSummary.Worker), 18);
                        MPAttWorkerSummaryReasonCode mPAttWorkerSummaryReasonCode2 = mPAttWorkerSummaryReasonCode;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttWorkerSummaryReasonCode2, MPAttWorkerSummaryReasonCode.__k_TransDate_ID), new valueNode(mPAttendanceSummary.TransDate), 18), 13), mPAttWorkerSummaryReasonCode);
                        mPAttWorkerSummaryReasonCode.EndFind();
                        if (TrueFalseHelper.TrueFalse(mPAttWorkerSummaryReasonCode.RecId))
                        {
                            PredefinedFunctions.ttsbegin();
                            mPAttWorkerSummaryReasonCode.ReasonCode = EdtHelper.GetEdtStringTruncated(HcmReasonCodeIdControl.text(), "HcmReasonCodeId");
                            mPAttWorkerSummaryReasonCode.doUpdate();
                            PredefinedFunctions.ttscommit();
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4605"), new object[] { mPAttWorkerSummaryReasonCode.ReasonCode }));
                        }
                        else
                        {
                            mPAttWorkerSummaryReasonCode.Clear();
                            mPAttWorkerSummaryReasonCode.ReasonCode = EdtHelper.GetEdtStringTruncated(HcmReasonCodeIdControl.text(), "HcmReasonCodeId");
                            mPAttWorkerSummaryReasonCode.TransDate = mPAttendanceSummary.TransDate;
                            mPAttWorkerSummaryReasonCode.Worker = mPAttendanceSummary.Worker;
                            mPAttWorkerSummaryReasonCode.doInsert();
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4604"), new object[] { mPAttWorkerSummaryReasonCode.ReasonCode }));
                        }
                        if (updateAdjusted)
                        {
                            mPAttendanceSummary.selectForUpdate(true);
                            if (AdjustmentLogin.value() != 0)
                            {
                                mPAttendanceSummary.AdjLogin = AdjustmentLogin.value();
                                mPAttendanceSummary.modifiedField(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID);
                            }
                            if (AdjustmentLogout.value() != 0)
                            {
                                mPAttendanceSummary.AdjLogout = AdjustmentLogout.value();
                                mPAttendanceSummary.modifiedField(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID);
                            }
                            mPAttendanceSummary.update();
                        }

                        selectedRecord = multiSelectionHelper.getNext();
                        if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mPAttendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                            mPAttendanceSummary.SetNullCursor();
                        }
                    }
                    ((FormObjectSet)mPAttendanceSummaryRec.dataSource()).research(true);
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPAttWorkerSummaryReasonCodeDialog.closeOk")));
                }
                if ((object)MPAttWorkerSummaryReasonCodeDialog_closeOk_Post != null)
                {
                    MPAttWorkerSummaryReasonCodeDialog_closeOk_prepost_args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    MPAttWorkerSummaryReasonCodeDialog_closeOk_Post(MPAttWorkerSummaryReasonCodeDialog_closeOk_prepost_args);
                }
            }
            finally
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::closeOk", 80);
#pragma warning restore 618

                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.closeOk", 1 /*form*/, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;

            try
            { 
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitMember", 0);
#pragma warning restore 618

                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitMember", 1 /*form*/, "Brivanor");
                int id;
                id = this.controlId("HcmReasonCodeId");
                MPAttWorkerSummaryReasonCodeDialog.HcmReasonCodeId formStringControl = (MPAttWorkerSummaryReasonCodeDialog.HcmReasonCodeId)base.control(id);
                HcmReasonCodeIdControl = formStringControl;

                int id2;
                id2 = this.controlId("AdjustmentLogin");
                FormTimeControl formTimeControl = (FormTimeControl)base.control(id2);
                AdjustmentLogin = formTimeControl;

                int id3;
                id3 = this.controlId("AdjustmentLogout");
                FormTimeControl formTimeControl2 = (FormTimeControl)base.control(id3);
                AdjustmentLogout = formTimeControl2;
            }
            finally
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitMember", 0);
#pragma warning restore 618

                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitMember", 1 /*form*/, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;

            try
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitDataMethods", 0);
#pragma warning restore 618

                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitDataMethods", 1 /*form*/, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttWorkerSummaryReasonCodeDialog");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitDataMethods", 0);
#pragma warning restore 618

                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitDataMethods", 1 /*form*/, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;

            try
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::init", 0);
#pragma warning restore 618

                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.init", 1 /*form*/, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    
#pragma warning disable 618
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
#pragma warning restore 618
                    {

#pragma warning disable 618
                        __InitializeExtDesign(this);
#pragma warning restore 618
                    }
#pragma warning disable 618
                    base.init();
#pragma warning restore 618
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::init", 0);
#pragma warning restore 618

                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.init", 1 /*form*/, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelClassIdMPAttWorkerSummaryReasonCodeDialog;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __delegatesToRunDictionary;

        private System.Collections.Generic.Stack<int> __getToken(string nameOfDelegatesToRun)
        {
            if (__delegatesToRunDictionary == null)
            {
                __delegatesToRunDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> rv;
            if (__delegatesToRunDictionary.TryGetValue(nameOfDelegatesToRun, out rv))
            {
                return rv;
            }
            rv = new System.Collections.Generic.Stack<int>();
            __delegatesToRunDictionary.Add(nameOfDelegatesToRun, rv);
            return rv;
        }

        private void __popToken(string nameOfDelegatesToRun)
        {
            __delegatesToRunDictionary.Remove(nameOfDelegatesToRun);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAttWorkerSummaryReasonCodeDialog_closeOk_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAttWorkerSummaryReasonCodeDialog_closeOk_Post;

        [
            System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden),
        ]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttWorkerSummaryReasonCodeDialog), this);

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttWorkerSummaryReasonCodeDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPAttWorkerSummaryReasonCodeDialog");
        }

        public MPAttWorkerSummaryReasonCodeDialog(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;
            Form __result;

            try
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitializeExtDesign", 29);
#pragma warning restore 618

                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitializeExtDesign", 1 /*form*/, "Brivanor");
#pragma warning disable 618
                Form form = ((xFormRun)formRun).form();
#pragma warning restore 618

                __result = form;
            }
            finally
            {
#pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog::__InitializeExtDesign", 29);
#pragma warning restore 618

                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.__InitializeExtDesign", 1 /*form*/, "Brivanor");
                }
            }

            return __result;
        }

        private class HcmReasonCodeId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttWorkerSummaryReasonCodeDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttWorkerSummaryReasonCodeDialog _element;

            private MPAttWorkerSummaryReasonCodeDialog form { get { return _form; } set { _form = value; } }
            private MPAttWorkerSummaryReasonCodeDialog element { get { return _element; } set { _element = value; } }

            public HcmReasonCodeId()
            {
            }

            public HcmReasonCodeId(nint _formRef, object _formRunObject) : base(_formRef)
            {
                form = (MPAttWorkerSummaryReasonCodeDialog)(_formRunObject);
                element = form;
            }

            public HcmReasonCodeId(nint _formRef) : base(_formRef)
            {
            }

            public override void lookup()
            {
                bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = false;

                try
                {
#pragma warning disable 618
                     Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog+HcmReasonCodeId::lookup", 103);
#pragma warning restore 618
                    Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.lookup", 1 /*form*/, "Brivanor");

#pragma warning disable 618
                    Query query = (Query)new Query().VerifyKernelClass();
#pragma warning restore 618

                    QueryBuildDataSource queryBuildDataSource = null;
#pragma warning disable 618
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, this);
#pragma warning restore 618

                    queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
#pragma warning disable 618
                    queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_MPayroll_Values.Attendance));

#pragma warning restore 618
#pragma warning disable 618
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID);
#pragma warning restore 618

#pragma warning disable 618
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
#pragma warning restore 618

#pragma warning disable 618
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
#pragma warning restore 618

#pragma warning disable 618
                    sysTableLookup.parmQuery(query);
#pragma warning restore 618
#pragma warning disable 618
                    sysTableLookup.performFormLookup();
#pragma warning restore 618

                }
                finally
                {
#pragma warning disable 618
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttWorkerSummaryReasonCodeDialog.xpp", "Dynamics.AX.Application.Forms.MPAttWorkerSummaryReasonCodeDialog+HcmReasonCodeId::lookup", 103);
#pragma warning restore 618

                    if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_publisherScopeUsed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttWorkerSummaryReasonCodeDialog.lookup", 1 /*form*/, "Brivanor");
                    }
                }
            }
        }

        public class MPAttWorkerSummaryReasonCodeDialogCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static void closeOkCoC(MPAttWorkerSummaryReasonCodeDialog _instance)
            {
                var runDelegatesStack = _instance.__getToken("closeOk");
                if (runDelegatesStack != null && closeOkList != null && runDelegatesStack.Count != 0)
                {
                    var mIndex = runDelegatesStack.Peek();
                    if (mIndex < closeOkList.Count)
                    {
                        while (mIndex < closeOkTypeList.Count && !(_instance.GetType().Equals(closeOkTypeList[mIndex]) || _instance.GetType().IsSubclassOf(closeOkTypeList[mIndex]))) { mIndex++; }
                        if (mIndex < closeOkList.Count)
                        {
#pragma warning disable 618
                            var del = closeOkList[mIndex];
                            var methodStack = runDelegatesStack;
                            methodStack.Pop();
                            methodStack.Push(mIndex + 1);
                            del((MPAttWorkerSummaryReasonCodeDialog)(_instance));
#pragma warning restore 618
                            return;
                        }
                        runDelegatesStack.Pop(); runDelegatesStack.Push(mIndex);
                    }
                }
                _instance.__closeOk();
            }

            public static System.Collections.Generic.List<closeOkDelegate> closeOkList = new System.Collections.Generic.List<closeOkDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        public delegate void closeOkDelegate(MPAttWorkerSummaryReasonCodeDialog _instance);
    }
}
