namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROLoanRequest_MyRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate canSubmitToWorkflowPre;
        public static XppPrePostDelegate canSubmitToWorkflowPost;
        public static XppPrePostDelegate closePre;
        public static XppPrePostDelegate closePost;
        public static XppPrePostDelegate numberSeqFormHandlerPre;
        public static XppPrePostDelegate numberSeqFormHandlerPost;
        public static XppPrePostDelegate showImagePre;
        public static XppPrePostDelegate showImagePost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate isWorkerTeamMemberPre;
        public static XppPrePostDelegate isWorkerTeamMemberPost;
        public static XppPrePostDelegate updateDesignPre;
        public static XppPrePostDelegate updateDesignPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public NumberSeqFormHandler numberSeqHandler;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormDateControl DRABETROLoanRequest_DeductionStartDate;
        public FormDateControl DRABETROLoanRequest_ResheduledDeductionStartDate;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        private DRABETROLoanRequestDataSource DRABETROLoanRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;

        // Controls kept under short names: mbTemplatesButton, TabPageGrid and MyReqType.
        private mbTemplatesButton cac;
        private TabPageGrid cad;
        private DRABETROMyReqType cae;

        public Form form;
        public DRABETROLoanRequest_MyRequest element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public List teamWorkers;
        public int teamMembers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLoanRequest _DRABETROLoanRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLoanRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLoanRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public DRABETROLoanRequest_MyRequest() : base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("DRABETROLoanRequest_MyRequest");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
            this.imageFilePathName = PredefinedFunctions.GetNullString();
            this.imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanRequest_MyRequest()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLoanRequest_MyRequest");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        /// Class wrapping methods needed to implement CoC
        public class DRABETROLoanRequest_MyRequestCoCHelper
        {
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<IsWorkerTeamMemberDelegate>(4);
            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);
            public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);

            private static int findNextIndex(DRABETROLoanRequest_MyRequest instance, int index, List<Type> typeList)
            {
                Type instanceType = instance.GetType();
                while (index < typeList.Count && !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static bool canSubmitToWorkflowNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        index = findNextIndex(instance, index, canSubmitToWorkflowTypeList);
                        stack.Pop();
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            stack.Push(index + 1);
                            return canSubmitToWorkflowList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowCore();
            }

            [DebuggerHidden]
            public static void closeNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        index = findNextIndex(instance, index, closeTypeList);
                        stack.Pop();
                        if (index < closeList.Count)
                        {
                            stack.Push(index + 1);
                            closeList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.closeCore();
            }

            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandlerNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        index = findNextIndex(instance, index, numberSeqFormHandlerTypeList);
                        stack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            stack.Push(index + 1);
                            return numberSeqFormHandlerList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerCore();
            }

            [DebuggerHidden]
            public static void showImageNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showImageList.Count)
                    {
                        index = findNextIndex(instance, index, showImageTypeList);
                        stack.Pop();
                        if (index < showImageList.Count)
                        {
                            stack.Push(index + 1);
                            showImageList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.showImageCore();
            }

            [DebuggerHidden]
            public static void runNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = findNextIndex(instance, index, runTypeList);
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static void initNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findNextIndex(instance, index, initTypeList);
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static bool isWorkerTeamMemberNext(DRABETROLoanRequest_MyRequest instance, long arg0)
            {
                Stack<int> stack = instance.getCoCStack("isWorkerTeamMember");
                if (stack != null && isWorkerTeamMemberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isWorkerTeamMemberList.Count)
                    {
                        index = findNextIndex(instance, index, isWorkerTeamMemberTypeList);
                        stack.Pop();
                        if (index < isWorkerTeamMemberList.Count)
                        {
                            stack.Push(index + 1);
                            return isWorkerTeamMemberList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.isWorkerTeamMemberCore(arg0);
            }

            [DebuggerHidden]
            public static void updateDesignNext(DRABETROLoanRequest_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("updateDesign");
                if (stack != null && updateDesignList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateDesignList.Count)
                    {
                        index = findNextIndex(instance, index, updateDesignTypeList);
                        stack.Pop();
                        if (index < updateDesignList.Count)
                        {
                            stack.Push(index + 1);
                            updateDesignList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.updateDesignCore();
            }
        }

        /// Delegate signatures for methods being wrapped by CoC and their COC subscriber counterparts.
        public delegate bool CanSubmitToWorkflowDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate void CloseDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate void ShowImageDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate void RunDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate void InitDelegate(DRABETROLoanRequest_MyRequest instance);
        public delegate bool IsWorkerTeamMemberDelegate(DRABETROLoanRequest_MyRequest instance, long _selectedWorker);
        public delegate void UpdateDesignDelegate(DRABETROLoanRequest_MyRequest instance);

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0) return this.canSubmitToWorkflowCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("canSubmitToWorkflow");
                stack.Push(0);
                return DRABETROLoanRequest_MyRequestCoCHelper.canSubmitToWorkflowNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("canSubmitToWorkflow"); }
            }
        }
        public bool canSubmitToWorkflowCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            bool canSubmit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::canSubmitToWorkflow", 19u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (canSubmitToWorkflowPre != null) { canSubmitToWorkflowPre(xppPrePostArgs); } }
                canSubmit = base.canSubmitToWorkflow();
                if (canSubmitToWorkflowPost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); xppPrePostArgs.setReturnValue(canSubmit); canSubmitToWorkflowPost(xppPrePostArgs); canSubmit = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue()); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::canSubmitToWorkflow", 19u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor"); }
            }
            return canSubmit;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.closeList.Count <= 0) { this.closeCore(); return; }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("close");
                stack.Push(0);
                DRABETROLoanRequest_MyRequestCoCHelper.closeNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("close"); }
            }
        }
        public void closeCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::close", 29u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.close", 1, "Brivanor");
                if (closePre != null || closePost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (closePre != null) { closePre(xppPrePostArgs); } }
                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler.formMethodClose();
                }
                base.close();
                if (closePost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); closePost(xppPrePostArgs); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::close", 29u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.close", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0) return this.numberSeqFormHandlerCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return DRABETROLoanRequest_MyRequestCoCHelper.numberSeqFormHandlerNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("numberSeqFormHandler"); }
            }
        }
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::numberSeqFormHandler", 44u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (numberSeqFormHandlerPre != null) { numberSeqFormHandlerPre(xppPrePostArgs); } }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROLoanReqId")).NumberSequenceId, this, (FormDataSource)this.DRABETROLoanRequest_ds, Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanReqId_ID);
                }
                handler = this.numberSeqHandler;
                if (numberSeqFormHandlerPost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); xppPrePostArgs.setReturnValue(handler); numberSeqFormHandlerPost(xppPrePostArgs); handler = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue(); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::numberSeqFormHandler", 44u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor"); }
            }
            return handler;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.showImageList.Count <= 0) { this.showImageCore(); return; }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("showImage");
                stack.Push(0);
                DRABETROLoanRequest_MyRequestCoCHelper.showImageNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("showImage"); }
            }
        }
        public void showImageCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::showImage", 77u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.showImage", 1, "Brivanor");
                if (showImagePre != null || showImagePost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (showImagePre != null) { showImagePre(xppPrePostArgs); } }
                if (showImagePost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); showImagePost(xppPrePostArgs); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::showImage", 77u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.showImage", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.runList.Count <= 0) { this.runCore(); return; }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("run");
                stack.Push(0);
                DRABETROLoanRequest_MyRequestCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("run"); }
            }
        }
        public void runCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::run", 86u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPre != null || runPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (runPre != null) { runPre(xppPrePostArgs); } }
                    this.cae.visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != NoYes.No && this.teamMembers > 1);
                    base.run();
                    if (runPost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); runPost(xppPrePostArgs); }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::run", 86u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.run", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.initList.Count <= 0) { this.initCore(); return; }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);
                DRABETROLoanRequest_MyRequestCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("init"); }
            }
        }
        public void initCore()
        {
            const int recIdFieldId = 65534;
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            FormCommandButtonControl SystemDefinedAdvancedFilterButton;
            QueryBuildRange range;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::init", 151u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (initPre != null) { initPre(xppPrePostArgs); } }
                    base.init();
                    this.DRABETROLoanRequest_ResheduledDeductionStartDate.colorScheme((int)FormColorScheme.RGB);
                    this.DRABETROLoanRequest_ResheduledDeductionStartDate.foregroundColor(WinAPI.RGB2int(255, 0, 0));
                    SystemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton))
                    {
                        SystemDefinedAdvancedFilterButton.enabled(false);
                    }
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    Query workerQuery = this.workerLookup.updateQuery();
                    QueryBuildDataSource workerDataSource = workerQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    this.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    ListIterator teamWorkersIterator = new ListIterator(this.teamWorkers);
                    range = workerDataSource.addRange(recIdFieldId);
                    range.value(Global.queryValue(0));
                    range.status((int)RangeStatus.Hidden);
                    while (teamWorkersIterator.More())
                    {
                        range = workerDataSource.addRange(recIdFieldId);
                        range.value(Global.queryValue(teamWorkersIterator.Value()));
                        range.status((int)RangeStatus.Hidden);
                        teamWorkersIterator.Next();
                    }
                    if (EqualHelper.Equal(this.args().parm(), "MyRequest"))
                    {
                        this.cae.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
                    {
                        this.cae.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
                    {
                        this.cae.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }
                    this.teamMembers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (!(this.teamMembers > 1))
                    {
                        this.cae.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    if (initPost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); initPost(xppPrePostArgs); }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::init", 151u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor"); }
            }
        }

        [DebuggerHidden]
        public bool isWorkerTeamMember([In] long _selectedWorker)
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.isWorkerTeamMemberList.Count <= 0) return this.isWorkerTeamMemberCore(_selectedWorker);
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("isWorkerTeamMember");
                stack.Push(0);
                return DRABETROLoanRequest_MyRequestCoCHelper.isWorkerTeamMemberNext(this, _selectedWorker);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("isWorkerTeamMember"); }
            }
        }
        public bool isWorkerTeamMemberCore([In] long _selectedWorker)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool lastInsideRetailTransaction = false;
            bool isTeamMember = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::isWorkerTeamMember", 173u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                if (isWorkerTeamMemberPre != null || isWorkerTeamMemberPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (isWorkerTeamMemberPre != null) { xppPrePostArgs.addArg("_selectedWorker", _selectedWorker); isWorkerTeamMemberPre(xppPrePostArgs); _selectedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker")); } }
                ListIterator teamWorkersIterator = new ListIterator(this.teamWorkers);
                while (teamWorkersIterator.More())
                {
                    if (EqualHelper.Equal(teamWorkersIterator.Value(), _selectedWorker))
                    {
                        isTeamMember = true;
                        break;
                    }
                    teamWorkersIterator.Next();
                }
                if (isWorkerTeamMemberPost != null) { xppPrePostArgs.setArg("_selectedWorker", _selectedWorker); xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); xppPrePostArgs.setReturnValue(isTeamMember); isWorkerTeamMemberPost(xppPrePostArgs); isTeamMember = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue()); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::isWorkerTeamMember", 173u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor"); }
            }
            return isTeamMember;
        }

        [DebuggerHidden]
        public void updateDesign()
        {
            if (DRABETROLoanRequest_MyRequestCoCHelper.updateDesignList.Count <= 0) { this.updateDesignCore(); return; }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("updateDesign");
                stack.Push(0);
                DRABETROLoanRequest_MyRequestCoCHelper.updateDesignNext(this);
            }
            finally
            {
                stack.Pop(); if (stack.Count <= 0) { this.removeCoCStack("updateDesign"); }
            }
        }
        public void updateDesignCore()
        {
            bool lastInsideRetailTransaction = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::updateDesign", 182u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.updateDesign", 1, "Brivanor");
                if (updateDesignPre != null || updateDesignPost != null) { xppPrePostArgs = new XppPrePostArgs(this); if (updateDesignPre != null) { updateDesignPre(xppPrePostArgs); } }
                Dynamics.AX.Application.SDSLoanSetup SDSLoanSetup = Dynamics.AX.Application.SDSLoanSetup.find(this.DRABETROLoanRequest.LoanType);
                this.DRABETROLoanRequest_ds.@object(Dynamics.AX.Application.DRABETROLoanRequest.__k_DeductionStartDate_ID).allowEdit(SDSLoanSetup.InstallmentStartNextMonth == NoYes.No);
                if (updateDesignPost != null) { xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); updateDesignPost(xppPrePostArgs); }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::updateDesign", 182u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.updateDesign", 1, "Brivanor"); }
            }
        }

        private void initializeQuery()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::initializeQuery", 202u);
                QueryBuildRange range = null;
                if (this.cae.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    range = this.DRABETROLoanRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkerOnBehalfOf_ID);
                    range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    range.status((int)RangeStatus.Hidden);
                }
                else
                {
                    range = this.DRABETROLoanRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID);
                    range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    range.status((int)RangeStatus.Hidden);
                }
            }
            finally
            {
                { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::initializeQuery", 202u); }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool lastInsideRetailTransaction = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitMember", 0u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.__InitMember", 1, "Brivanor");
                DRABETROLoanRequestDataSource @object = (DRABETROLoanRequestDataSource)this.dataSource("DRABETROLoanRequest");
                this.DRABETROLoanRequest_ds = @object;
                MPWFPendingNameTmpDataSource object2 = (MPWFPendingNameTmpDataSource)this.dataSource("MPWFPendingNameTmp");
                this.MPWFPendingNameTmp_ds = object2;
                int controlId452 = this.controlId("EditRecordButton");
                FormCommandButtonControl control452base = (FormCommandButtonControl)control(controlId452);
                this.EditRecordButton = control452base;
                int controlId453 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl control453base = (FormFunctionButtonControl)control(controlId453);
                this.EditDetailsButton = control453base;
                int controlId454 = this.controlId("ListGroup");
                FormButtonGroupControl control454base = (FormButtonGroupControl)control(controlId454);
                this.ListGroup = control454base;
                int controlId455 = this.controlId("mbTemplatesButton");
                mbTemplatesButton control455base = (mbTemplatesButton)control(controlId455);
                this.cac = control455base;
                int controlId456 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl control456base = (FormFunctionButtonControl)control(controlId456);
                this.DocuActionTemplateUndefined = control456base;
                int controlId457 = this.controlId("TabPageDetails");
                FormTabPageControl control457base = (FormTabPageControl)control(controlId457);
                this.TabPageDetails = control457base;
                int controlId458 = this.controlId("DRABETROLoanRequest_DeductionStartDate");
                FormDateControl control458base = (FormDateControl)control(controlId458);
                this.DRABETROLoanRequest_DeductionStartDate = control458base;
                int controlId459 = this.controlId("DRABETROLoanRequest_ResheduledDeductionStartDate");
                FormDateControl control459base = (FormDateControl)control(controlId459);
                this.DRABETROLoanRequest_ResheduledDeductionStartDate = control459base;
                int controlId460 = this.controlId("WorkflowRejectComments");
                FormStringControl control460base = (FormStringControl)control(controlId460);
                this.WorkflowRejectComments = control460base;
                int controlId461 = this.controlId("ConfirmationGroup");
                FormGroupControl control461base = (FormGroupControl)control(controlId461);
                this.ConfirmationGroup = control461base;
                int controlId462 = this.controlId("AttachementBtnGrp");
                FormButtonGroupControl control462base = (FormButtonGroupControl)control(controlId462);
                this.AttachementBtnGrp = control462base;
                int controlId463 = this.controlId("Image");
                FormWindowControl control463base = (FormWindowControl)control(controlId463);
                this.Image = control463base;
                int controlId464 = this.controlId("TabPageGrid");
                TabPageGrid control464base = (TabPageGrid)control(controlId464);
                this.cad = control464base;
                int controlId465 = this.controlId("DRABETROMyReqType");
                DRABETROMyReqType control465base = (DRABETROMyReqType)control(controlId465);
                this.cae = control465base;
            }
            finally
            {
                { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitMember", 0u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.__InitMember", 1, "Brivanor"); } }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool lastInsideRetailTransaction = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitDataMethods", 0u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROLoanRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLoanRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLoanRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitDataMethods", 0u);
                if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.__InitDataMethods", 1, "Brivanor"); }
            }
        }

        private class DRABETROLoanRequestDataSource : FormDataSource
        {
            public DRABETROLoanRequestDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public DRABETROLoanRequestDataSource() : base()
            {
            }

            public DRABETROLoanRequestDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _skipAppend)
            {
                if (_skipAppend)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _skipAppend);
            }

            public void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _skipAppend)
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::create", 214u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.create", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::create", 214u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.create", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public void __n844c8953813173cd205a812c()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::write", 221u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.write", 1, "Brivanor");
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::write", 221u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.write", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public bool __na49bab703ea80748792ed031()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::validateWrite", 232u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.validateWrite", 1, "Brivanor");
                    bool isValid = false;
                    isValid = base.validateWrite();
                    isValid = (this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(isValid) && isValid);
                    return isValid;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::validateWrite", 232u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.validateWrite", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public void __nfeab8fa564988ffbd87ee622()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::delete", 241u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.delete", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::delete", 241u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.delete", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            public void __ne9ed593313e624c6591ffeba()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::linkActive", 248u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.linkActive", 1, "Brivanor");
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::linkActive", 248u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.linkActive", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public int __nc17c2e91d92137fa308bd418()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::active", 288u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.active", 1, "Brivanor");
                    int activeResult = 0;
                    bool allowEdit;
                    bool allowDelete;
                    activeResult = base.active();
                    allowEdit = this.form.DRABETROLoanRequest.allowEdit();
                    allowDelete = this.form.DRABETROLoanRequest.allowDelete();
                    this.form.DRABETROLoanRequest_ds.allowEdit(allowEdit);
                    this.form.DRABETROLoanRequest_ds.allowDelete(allowDelete);
                    this.form.AttachementBtnGrp.enabled(allowEdit);
                    if (TrueFalseHelper.TrueFalse(this.form.DRABETROLoanRequest.Attachment))
                    {
                        this.form.imageContainer = this.form.DRABETROLoanRequest.Attachment;
                    }
                    else
                    {
                        this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    this.element.showImage();
                    this.form.DRABETROLoanRequest_ds.@object(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)(this.form.DRABETROLoanRequest.OnBehalfOf)));
                    this.form.DRABETROLoanRequest_ds.@object(Dynamics.AX.Application.DRABETROLoanRequest.__k_OnBehalfOf_ID).visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf == NoYes.Yes ? (this.form.teamMembers > 1) : false);
                    this.form.DRABETROLoanRequest_ds.@object(Dynamics.AX.Application.DRABETROLoanRequest.__k_ResheduledDeductionStartDate_ID).visible(!EqualHelper.Equal(this.form.DRABETROLoanRequest.ResheduledDeductionStartDate, Global.dateNull()));
                    this.form.WorkflowRejectComments.visible(this.form.DRABETROLoanRequest.WorkflowState == DRABETROWorkflowState.RequestRejected);
                    this.element.updateDesign();
                    return activeResult;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::active", 288u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.active", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public void __n94c64f38c8cd41aaf067bcc7()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::initValue", 307u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.initValue", 1, "Brivanor");
                    base.initValue();
                    this.form.DRABETROLoanRequest.Worker = HcmWorkerLookup.currentWorker();
                    this.form.DRABETROLoanRequest.modifiedField(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID);
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::initValue", 307u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.initValue", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public void __n995b7d92b48676e535db934e()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::executeQuery", 358u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.executeQuery", 1, "Brivanor");
                    QueryBuildRange range = null;
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).clearRanges();
                    if (this.form.cae.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Hidden);
                    }
                    else if (this.form.cae.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkerOnBehalfOf_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Hidden);
                        if (EqualHelper.Equal(this.form.teamWorkers, null))
                        {
                            this.form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        ListIterator teamWorkersIterator = new ListIterator(this.form.teamWorkers);
                        while (teamWorkersIterator.More())
                        {
                            range = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId).addRange(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID);
                            range.value(Global.queryValue(teamWorkersIterator.Value()));
                            range.status((int)RangeStatus.Hidden);
                            teamWorkersIterator.Next();
                        }
                    }
                    this.element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::executeQuery", 358u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.executeQuery", 1, "Brivanor"); } }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROLoanRequest", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public void __nedf5550e2b3a412e32b4d4bc()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::init", 370u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor");
                    base.init();
                    this.form.ConfirmationGroup.visible(false);
                    this.element.initializeQuery();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROLoanRequest::init", 370u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor"); } }
                }
            }
        }

        private class LoanType : FormDataObject
        {
            public LoanType(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public LoanType() : base()
            {
            }

            public LoanType(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void modified()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+LoanType::modified", 383u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    this.form.ConfirmationGroup.visible((string.IsNullOrEmpty(this.form.DRABETROLoanRequest.LoanType) ? false : true));
                    this.element.updateDesign();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+LoanType::modified", 383u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.modified", 1, "Brivanor"); } }
                }
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            public OnBehalfOf(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public OnBehalfOf() : base()
            {
            }

            public OnBehalfOf(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void modified()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+OnBehalfOf::modified", 397u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    this.form.DRABETROLoanRequest_ds.@object(Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)(this.form.DRABETROLoanRequest.OnBehalfOf)));
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+OnBehalfOf::modified", 397u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.modified", 1, "Brivanor"); } }
                }
            }
        }

        private class Worker : FormDataObject
        {
            public Worker(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public Worker() : base()
            {
            }

            public Worker(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Worker::lookupReference", 424u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.lookupReference", 1, "Brivanor");
                    Common selectedWorker;
                    if (this.form.DRABETROLoanRequest.OnBehalfOf != NoYes.No)
                    {
                        selectedWorker = this.form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        selectedWorker = base.lookupReference(_formReferenceControl);
                    }
                    return selectedWorker;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Worker::lookupReference", 424u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.lookupReference", 1, "Brivanor"); } }
                }
            }

            public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Worker::resolveReference", 444u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.resolveReference", 1, "Brivanor");
                    Common resolvedWorker = base.resolveReference(_formReferenceControl);
                    if (this.form.DRABETROLoanRequest.OnBehalfOf != NoYes.No)
                    {
                        if (!this.element.isWorkerTeamMember(resolvedWorker.RecId))
                        {
                            return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }
                    return resolvedWorker;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Worker::resolveReference", 444u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.resolveReference", 1, "Brivanor"); } }
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            public MPWFPendingNameTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public MPWFPendingNameTmpDataSource() : base()
            {
            }

            public MPWFPendingNameTmpDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROLoanRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROLoanRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public void __nedf5550e2b3a412e32b4d4bc()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+MPWFPendingNameTmp::init", 463u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor");
                    base.init();
                    this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+MPWFPendingNameTmp::init", 463u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.init", 1, "Brivanor"); } }
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            public mbTemplatesButton() : base()
            {
            }

            public mbTemplatesButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public mbTemplatesButton(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+mbTemplatesButton::mouseDown", 482u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.mouseDown", 1, "Brivanor");
                    int mouseDownResult = 0;
                    mouseDownResult = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return mouseDownResult;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+mbTemplatesButton::mouseDown", 482u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.mouseDown", 1, "Brivanor"); } }
                }
            }
        }

        private class Tab : FormTabControl
        {
            public Tab() : base()
            {
            }

            public Tab(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public Tab(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Tab::tabChanged", 503u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    this.form.EditDetailsButton.visible(this.form.cad.isActivePage());
                    this.form.ListGroup.visible(this.form.cad.isActivePage());
                    this.form.EditRecordButton.visible(!this.form.cad.isActivePage());
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Tab::tabChanged", 503u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.tabChanged", 1, "Brivanor"); } }
                }
            }
        }

        private class Change : FormButtonControl
        {
            public Change() : base()
            {
            }

            public Change(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public Change(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void clicked()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Change::clicked", 538u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.clicked", 1, "Brivanor");
                    object[] fileExtensions = new object[2];
                    string fileFilter = "Image Files";
                    string singleFileExt = "*.bmp;*.jpg;*.gif;*.jpeg";
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(singleFileExt), 1, fileExtensions);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileFilter), 0, fileExtensions);
                    BinData pictureData = (BinData)new BinData().VerifyKernelClass();
                    string fileExtension = PredefinedFunctions.GetNullString();
                    base.clicked();
                    this.form.imageFilePathName = WinAPI.getOpenFileName(this.element.hWnd(), fileExtensions, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(this.form.imageFilePathName) ? WinAPI.fileExists(this.form.imageFilePathName) : false)
                    {
                        object[] filePathSplited = Global.fileNameSplit(this.form.imageFilePathName);
                        fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filePathSplited, 3));
                        if (EqualHelper.Equal(fileExtension, ".bmp") || EqualHelper.Equal(fileExtension, ".jpg") || EqualHelper.Equal(fileExtension, ".gif") || EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            pictureData.loadFile(this.form.imageFilePathName);
                            this.form.imageContainer = pictureData.getData();
                            this.form.DRABETROLoanRequest.Attachment = this.form.imageContainer;
                            this.form.DRABETROLoanRequest.HasAttachment = NoYes.Yes;
                            this.element.showImage();
                            this.form.removeImage = false;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Change::clicked", 538u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.clicked", 1, "Brivanor"); } }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            public Remove() : base()
            {
            }

            public Remove(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public Remove(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void clicked()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Remove::clicked", 555u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.clicked", 1, "Brivanor");
                    base.clicked();
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    this.form.removeImage = true;
                    this.form.DRABETROLoanRequest.Attachment = ContainerHelper.connull;
                    this.form.DRABETROLoanRequest.HasAttachment = NoYes.No;
                    this.element.showImage();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+Remove::clicked", 555u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.clicked", 1, "Brivanor"); } }
                }
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            public TabPageGrid() : base()
            {
            }

            public TabPageGrid(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public TabPageGrid(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override void pageActivated()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+TabPageGrid::pageActivated", 567u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                    this.form.DRABETROLoanRequest_ds.executeQuery();
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+TabPageGrid::pageActivated", 567u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.pageActivated", 1, "Brivanor"); } }
                }
            }
        }

        private class DRABETROMyReqType : FormComboBoxControl
        {
            public DRABETROMyReqType() : base()
            {
            }

            public DRABETROMyReqType(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROLoanRequest_MyRequest)_formRun;
                this.element = this.form;
            }

            public DRABETROMyReqType(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLoanRequest_MyRequest _element;

            private DRABETROLoanRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROLoanRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public override int selectionChange()
            {
                bool lastInsideRetailTransaction = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROMyReqType::selectionChange", 587u);
                    lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.selectionChange", 1, "Brivanor");
                    int selectionResult = 0;
                    selectionResult = base.selectionChange();
                    this.form.DRABETROLoanRequest_ds.executeQuery();
                    return selectionResult;
                }
                finally
                {
                    { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest+DRABETROMyReqType::selectionChange", 587u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.selectionChange", 1, "Brivanor"); } }
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanRequest_MyRequest), this);

        private Dynamics.AX.Application.DRABETROLoanRequest DRABETROLoanRequest
        {
            get
            {
                if (this._DRABETROLoanRequest == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("DRABETROLoanRequest");
                    if (dataSource_0 == null)
                    {
                        return new Dynamics.AX.Application.DRABETROLoanRequest();
                    }
                    this._DRABETROLoanRequest = (dataSource_0.cursor() as Dynamics.AX.Application.DRABETROLoanRequest);
                }
                return this._DRABETROLoanRequest;
            }
            set
            {
                this._DRABETROLoanRequest = value;
            }
        }

        private Query DRABETROLoanRequest_q
        {
            get
            {
                if (this._DRABETROLoanRequest_q == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("DRABETROLoanRequest");
                    this._DRABETROLoanRequest_q = (((FormDataSource)dataSource_0).query() as Query);
                }
                return this._DRABETROLoanRequest_q;
            }
            set
            {
                this._DRABETROLoanRequest_q = value;
            }
        }

        private QueryRun DRABETROLoanRequest_qr
        {
            get
            {
                if (this._DRABETROLoanRequest_qr == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("DRABETROLoanRequest");
                    this._DRABETROLoanRequest_qr = (((FormDataSource)dataSource_0).queryRun() as QueryRun);
                }
                return this._DRABETROLoanRequest_qr;
            }
            set
            {
                this._DRABETROLoanRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (this._MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("MPWFPendingNameTmp");
                    if (dataSource_0 == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    this._MPWFPendingNameTmp = (dataSource_0.cursor() as MPWFPendingNameTmp);
                }
                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (this._MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_q = (((FormDataSource)dataSource_0).query() as Query);
                }
                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (this._MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet dataSource_0 = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_qr = (((FormDataSource)dataSource_0).queryRun() as QueryRun);
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROLoanRequest_MyRequest");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROLoanRequest_MyRequest");
        }

        public DRABETROLoanRequest_MyRequest(xArgs _args) : base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool lastInsideRetailTransaction = false;
            Form formDefinition;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitializeExtDesign", 269u);
                lastInsideRetailTransaction = ManagedSessionState.EnterPublisherScope("form:DRABETROLoanRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                formDefinition = formRun.form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource loanRequestDataSource = formDefinition.dataSource("DRABETROLoanRequest");
                loanRequestDataSource.RegisterXppDataFieldILImplementation("LoanType", "Forms.DRABETROLoanRequest_MyRequest+FormDataField.DRABETROLoanRequest.LoanType");
                loanRequestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROLoanRequest_MyRequest+FormDataField.DRABETROLoanRequest.OnBehalfOf");
                loanRequestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROLoanRequest_MyRequest+FormDataField.DRABETROLoanRequest.Worker");
                FormBuildDataSource pendingNameDataSource = formDefinition.dataSource("MPWFPendingNameTmp");
                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                navigationQuickFilter.name("QuickFilterControl");
                navigationQuickFilter.width(0, 3);
                parentControl = design.control("GridGroup") as FormBuildControl;
                QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                gridQuickFilter.name("QuickFilterControl2");
                FormBuildTabControl tab = (FormBuildTabControl)design.control("Tab");
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tab);
                employeeInfoPart.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                employeeInfoPart.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                employeeInfoPart.targetName("DRABETROEmployeeInfoFormPart");
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("DRABETROLoanRequest");
                employeeInfoPart.datasourceRelation("SelfLink");
                employeeInfoPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", employeeInfoPart);
                workerPositionPart.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                workerPositionPart.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                workerPositionPart.targetName("DRABETROWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("DRABETROLoanRequest");
                workerPositionPart.datasourceRelation("SelfLink");
                workerPositionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("DRABETROLoanRequest");
                workerDimensionPart.datasourceRelation("DRABETROLoanRequest.HcmWorker");
                workerDimensionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_MPWorkerDimensionFormPart");
                FormBuildPartReferenceControl policyInstructionsPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROLoanSubmissionPolicyInstructionsPart", workerDimensionPart);
                policyInstructionsPart.name("__Generated_FormPart_DRABETROLoanSubmissionPolicyInstructionsPart");
                policyInstructionsPart.name("__Generated_FormPart_DRABETROLoanSubmissionPolicyInstructionsPart");
                policyInstructionsPart.targetName("DRABETROLoanSubmissionPolicyInstructionsPart");
                policyInstructionsPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
                policyInstructionsPart.datasource("DRABETROLoanRequest");
                policyInstructionsPart.datasourceRelation("DRABETROLoanRequest.DRABETROLoanSetup");
            }
            finally
            {
                { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLoanRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLoanRequest_MyRequest::__InitializeExtDesign", 269u); if (lastInsideRetailTransaction) { ManagedSessionState.LeavePublisherScope("form:DRABETROLoanRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor"); } }
            }
            return formDefinition;
        }
    }
}
