namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class BraraTorsWorkflowDropDialog : FormRun, WorkflowIDropDialog
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bjl;
        public static XppPrePostDelegate bjm;
        public static XppPrePostDelegate bjn;
        public static XppPrePostDelegate bjo;
        public static XppPrePostDelegate bjp;
        public static XppPrePostDelegate bjq;
        public static XppPrePostDelegate bjr;
        public static XppPrePostDelegate bjs;
        public static XppPrePostDelegate bjt;
        public static XppPrePostDelegate bju;
        public static XppPrePostDelegate bjv;
        public static XppPrePostDelegate bjw;
        public static XppPrePostDelegate bjx;
        public static XppPrePostDelegate bjy;
        public static XppPrePostDelegate bjz;
        public static XppPrePostDelegate bka;
        public static XppPrePostDelegate bkb;
        public static XppPrePostDelegate bkc;
        public static XppPrePostDelegate bkd;
        public static XppPrePostDelegate bke;
        public static XppPrePostDelegate bkf;
        public static XppPrePostDelegate bkg;
        public static XppPrePostDelegate bkh;
        public static XppPrePostDelegate bki;
        public static XppPrePostDelegate bkj;
        public static XppPrePostDelegate bkk;
        public static XppPrePostDelegate bkl;
        public static XppPrePostDelegate bkm;
        public static XppPrePostDelegate bkn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        public Microsoft.Dynamics.Ax.Xpp.Common record;
        public FormRun caller;
        public WorkflowDropDialog workflowDropDialog;
        public Microsoft.Dynamics.Ax.Xpp.Common workflowConfiguration;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private VendInvoiceInfoTable _VendInvoiceInfoTable;
        public FormDataSource VendInvoiceInfoTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _VendInvoiceInfoTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _VendInvoiceInfoTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private VendInvoiceInfoLine _VendInvoiceInfoLine;
        public FormDataSource VendInvoiceInfoLine_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _VendInvoiceInfoLine_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _VendInvoiceInfoLine_qr;
        public FormStaticTextControl InstructionText;
        public FormButtonGroupControl ButtonGroup;
        public FormFunctionButtonControl PromotedAction1;
        public FormFunctionButtonControl PromotedAction2;
        public FormMenuButtonControl OverflowActions;
        public Form form;
        public BraraTorsWorkflowDropDialog element;
        private xArgs xArgs;

        public BraraTorsWorkflowDropDialog() : base()
        {
            this.__InitFields();

            var args = new Args();
            args.name("BraraTorsWorkflowDropDialog");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            record = new Microsoft.Dynamics.Ax.Xpp.Common();
            workflowConfiguration = new Microsoft.Dynamics.Ax.Xpp.Common();
        }

        public override int handle()
        {
            return bjl;
        }

        public override int kernelhandle()
        {
            return bjl;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorsWorkflowDropDialog()
        {
            try
            {
                bjl = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.BraraTorsWorkflowDropDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initList.Count > 0)
            {

                System.Collections.Generic.Stack<int> stack = getCallStack("init");
                try
                {
                    stack.Push(0);
                    BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dtu(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("init");
                    }
                }
            }
            else
            {

                bkp();
            }
        }

        public void bkp()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::init", 59u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (bjm != null || bjn != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (bjm != null)
                        {
                            bjm(args);
                        }
                    }
                    string enumname = PredefinedFunctions.GetNullString();
                    if (TrueFalseHelper.TrueFalse(this.args()))
                    {
                        this.record = (this.args().record() == null ? new Microsoft.Dynamics.Ax.Xpp.Common() : this.args().record());
                        this.caller = (FormRun)this.args().caller();
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SYS", "@SYS22539")));
                    }
                    if (this.record.GetMapTable() is global::Dynamics.AX.Application.MPPayCycles)
                    {
                        enumname = "MPPayCycleWF";
                    }
                    else if (this.record.GetMapTable() is RALRANORPromotionHeaderGradeChangeWF)
                    {
                        enumname = "MPPromotionGradeChangeWFType";
                    }
                    else if (this.record.GetMapTable() is Dynamics.AX.Application.RALRANORPromotionHeader)
                    {
                        enumname = "MPPromotionWFType";
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SYS", "@SYS80586")));
                    }

                    base.init();

                    if (this.record.GetMapTable() is RALRANORPromotionHeaderGradeChangeWF)
                    {
                        this.design().caption("Promotion grade change workflow");
                    }
                    else if (this.record.GetMapTable() is Dynamics.AX.Application.RALRANORPromotionHeader)
                    {
                        this.design().caption("Promotion workflow");
                    }
                    this.workflowConfiguration = Workflow.findWorkflowConfigurationToActivate(this.record, enumname);
                    this.workflowDropDialog = WorkflowDropDialog.construct(this);
                    this.workflowDropDialog.updateControls();
                    if (bjn != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        bjn(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::init", 59u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void setCaption([In] string _caption)
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("setCaption");
                try
                {
                    stack.Push(0);
                    BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dtv(this, _caption);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("setCaption");
                    }
                }
            }
            else
            {
                bkq(_caption);
            }
        }

        public void bkq([In] string _caption)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::setCaption", 68u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.setCaption", 1, "Brivanor");
                if (bjo != null || bjp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bjo != null)
                    {
                        args.addArg("_caption", _caption);
                        bjo(args);
                        _caption = CastHelper.ObjectToString(args.getArg("_caption"));
                    }
                }
                this.design().caption(_caption);
                if (bjp != null)
                {
                    args.setArg("_caption", _caption);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bjp(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::setCaption", 68u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.setCaption", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton1()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1List.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getPromotedActionButton1");
                try
                {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dtw(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getPromotedActionButton1");
                    }
                }
            }
            else
            {
                return bkr();
            }
        }

        public FormFunctionButtonControl bkr()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getPromotedActionButton1", 77u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");
                if (bjq != null || bjr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bjq != null)
                    {
                        bjq(args);
                    }
                }
                FormFunctionButtonControl returnValue = this.PromotedAction1;
                if (bjr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bjr(args);
                    returnValue = (FormFunctionButtonControl)args.getReturnValue();
                    return returnValue;
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getPromotedActionButton1", 77u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getPromotedActionButton1", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override FormFunctionButtonControl getPromotedActionButton2()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2List.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getPromotedActionButton2");
                try
                {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dtx(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getPromotedActionButton2");
                    }
                }
            }
            else
            {
                return bks();
            }
        }

        public FormFunctionButtonControl bks()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getPromotedActionButton2", 86u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");
                if (bjs != null || bjt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bjs != null)
                    {
                        bjs(args);
                    }
                }
                FormFunctionButtonControl returnValue = this.PromotedAction2;
                if (bjt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bjt(args);
                    returnValue = (FormFunctionButtonControl)args.getReturnValue();
                    return returnValue;
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getPromotedActionButton2", 86u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getPromotedActionButton2", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override FormMenuButtonControl getOverflowMenuButton()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getOverflowMenuButton");
                try
                {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dty(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getOverflowMenuButton");
                    }
                }
            }
            else
            {
                return bkt();
            }
        }

        public FormMenuButtonControl bkt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getOverflowMenuButton", 95u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");
                if (bju != null || bjv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bju != null)
                    {
                        bju(args);
                    }
                }
                FormMenuButtonControl returnValue = this.OverflowActions;
                if (bjv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bjv(args);
                    returnValue = (FormMenuButtonControl)args.getReturnValue();
                    return returnValue;
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getOverflowMenuButton", 95u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getOverflowMenuButton", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override FormStaticTextControl getInstructionTextControl()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getInstructionTextControl");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dtz(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("getInstructionTextControl");
                    }
                }
            } else {
                return bku();
            }
        }

        public FormStaticTextControl bku()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            FormStaticTextControl result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getInstructionTextControl", 104u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");
                if (bjw != null || bjx != null) {
                    args = new XppPrePostArgs(this);
                    if (bjw != null) {
                        bjw(args);
                    }
                }
                FormStaticTextControl returnValue = this.InstructionText;
                if (bjx != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bjx(args);
                    returnValue = (FormStaticTextControl)args.getReturnValue();
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getInstructionTextControl", 104u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getInstructionTextControl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getRecord()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getRecord");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dua(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("getRecord");
                    }
                }
            } else {
                return bkv();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common bkv()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object obj;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getRecord", 113u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getRecord", 1, "Brivanor");
                if (bjy != null || bjz != null) {
                    args = new XppPrePostArgs(this);
                    if (bjy != null) {
                        bjy(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = this.record;
                if (bjz != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bjz(args);
                    obj = CastHelper.ObjectToCommon(args.getReturnValue());
                    returnValue = ((obj != null) ? ((Microsoft.Dynamics.Ax.Xpp.Common)obj) : new Microsoft.Dynamics.Ax.Xpp.Common());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getRecord", 113u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("canSubmitToWorkflow");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dub(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("canSubmitToWorkflow");
                    }
                }
            } else {
                return bkw();
            }
        }

        public bool bkw()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::canSubmitToWorkflow", 122u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");
                if (bka != null || bkb != null) {
                    args = new XppPrePostArgs(this);
                    if (bka != null) {
                        bka(args);
                    }
                }
                bool returnValue = this.record.Cansubmittoworkflow();
                if (bkb != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkb(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::canSubmitToWorkflow", 122u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfiguration()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("loadWorkflowConfiguration");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.duc(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("loadWorkflowConfiguration");
                    }
                }
            } else {
                return bkx();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common bkx()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object obj;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::loadWorkflowConfiguration", 131u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");
                if (bkc != null || bkd != null) {
                    args = new XppPrePostArgs(this);
                    if (bkc != null) {
                        bkc(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = this.workflowConfiguration;
                if (bkd != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkd(args);
                    obj = CastHelper.ObjectToCommon(args.getReturnValue());
                    returnValue = ((obj != null) ? ((Microsoft.Dynamics.Ax.Xpp.Common)obj) : new Microsoft.Dynamics.Ax.Xpp.Common());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::loadWorkflowConfiguration", 131u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.loadWorkflowConfiguration", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public FormRun getCallingForm()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getCallingForm");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dud(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("getCallingForm");
                    }
                }
            } else {
                return bky();
            }
        }

        public FormRun bky()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            FormRun result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getCallingForm", 140u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getCallingForm", 1, "Brivanor");
                if (bke != null || bkf != null) {
                    args = new XppPrePostArgs(this);
                    if (bke != null) {
                        bke(args);
                    }
                }
                FormRun returnValue = this;
                if (bkf != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkf(args);
                    returnValue = (FormRun)args.getReturnValue();
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getCallingForm", 140u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getCallingForm", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowWorkItem()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getActiveWorkflowWorkItem");
                try {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.due(this);
                } finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        releaseCallStack("getActiveWorkflowWorkItem");
                    }
                }
            } else {
                return bkz();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common bkz()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object obj;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowWorkItem", 150u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");
                if (bkg != null || bkh != null) {
                    args = new XppPrePostArgs(this);
                    if (bkg != null) {
                        bkg(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = this.workflowDropDialog.getActiveWorkflowWorkItem();
                if (bkh != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkh(args);
                    obj = CastHelper.ObjectToCommon(args.getReturnValue());
                    returnValue = ((obj != null) ? ((Microsoft.Dynamics.Ax.Xpp.Common)obj) : new Microsoft.Dynamics.Ax.Xpp.Common());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowWorkItem", 150u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowWorkItem", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowTrackingStatus()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getActiveWorkflowTrackingStatus");
                try
                {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.duf(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getActiveWorkflowTrackingStatus");
                    }
                }
            }
            else
            {
                return bla();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common bla()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object obj;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowTrackingStatus", 161u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");
                if (bki != null || bkj != null) {
                    args = new XppPrePostArgs(this);
                    if (bki != null) {
                        bki(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = this.workflowDropDialog.getActiveWorkflowTrackingStatus();
                if (bkj != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkj(args);
                    obj = CastHelper.ObjectToCommon(args.getReturnValue());
                    returnValue = ((obj != null) ? ((Microsoft.Dynamics.Ax.Xpp.Common)obj) : new Microsoft.Dynamics.Ax.Xpp.Common());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowTrackingStatus", 161u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowTrackingStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.Common getActiveWorkflowConfiguration()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("getActiveWorkflowConfiguration");
                try
                {
                    stack.Push(0);
                    return BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.dug(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getActiveWorkflowConfiguration");
                    }
                }
            }
            else
            {
                return blb();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Common blb()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object obj;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowConfiguration", 171u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");
                if (bkk != null || bkl != null) {
                    args = new XppPrePostArgs(this);
                    if (bkk != null) {
                        bkk(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = this.workflowDropDialog.getActiveWorkflowConfiguration();
                if (bkl != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    bkl(args);
                    obj = CastHelper.ObjectToCommon(args.getReturnValue());
                    returnValue = ((obj != null) ? ((Microsoft.Dynamics.Ax.Xpp.Common)obj) : new Microsoft.Dynamics.Ax.Xpp.Common());
                    result = returnValue;
                } else {
                    result = returnValue;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::getActiveWorkflowConfiguration", 171u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.getActiveWorkflowConfiguration", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void updateWorkflowControls()
        {
            if (BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCallStack("updateWorkflowControls");
                try
                {
                    stack.Push(0);
                    BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.duh(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("updateWorkflowControls");
                    }
                }
            }
            else
            {
                blc();
            }
        }

        public void blc()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::updateWorkflowControls", 195u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");
                if (bkm != null || bkn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bkm != null)
                    {
                        bkm(args);
                    }
                }
                base.updateWorkflowControls();
                if (bkn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bkn(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::updateWorkflowControls", 195u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.updateWorkflowControls", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.__InitMember", 1, "Brivanor");
                FormDataSource dataSource_VendInvoiceInfoTable = (FormDataSource)base.dataSource("VendInvoiceInfoTable");
                this.VendInvoiceInfoTable_ds = dataSource_VendInvoiceInfoTable;
                FormDataSource dataSource_VendInvoiceInfoLine = (FormDataSource)base.dataSource("VendInvoiceInfoLine");
                this.VendInvoiceInfoLine_ds = dataSource_VendInvoiceInfoLine;
                int id_InstructionText = this.controlId("InstructionText");
                FormStaticTextControl staticTextControl = (FormStaticTextControl)base.control(id_InstructionText);
                this.InstructionText = staticTextControl;
                int id_ButtonGroup = this.controlId("ButtonGroup");
                FormButtonGroupControl buttonGroupControl = (FormButtonGroupControl)base.control(id_ButtonGroup);
                this.ButtonGroup = buttonGroupControl;
                int id_PromotedAction1 = this.controlId("PromotedAction1");
                FormFunctionButtonControl functionButtonControl = (FormFunctionButtonControl)base.control(id_PromotedAction1);
                this.PromotedAction1 = functionButtonControl;
                int id_PromotedAction2 = this.controlId("PromotedAction2");
                FormFunctionButtonControl functionButtonControl2 = (FormFunctionButtonControl)base.control(id_PromotedAction2);
                this.PromotedAction2 = functionButtonControl2;
                int id_OverflowActions = this.controlId("OverflowActions");
                FormMenuButtonControl menuButtonControl = (FormMenuButtonControl)base.control(id_OverflowActions);
                this.OverflowActions = menuButtonControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("checkIfLines", 1, 17, PredefinedFunctions.Typename2id("ImageRes"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("checkIfMatchedStatus", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("checkIfWorkflowCompletedIcon", 1, 17, PredefinedFunctions.Typename2id("ImageRes"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("creditCorrection", 2, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("deliveryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("deliveryCNPJCPFNUM_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("deliveryIENum_BR", 1, 16, PredefinedFunctions.Typename2id("IENum_BR"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayBudgetCheckResult", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayCashDisc", 1, 16, PredefinedFunctions.Typename2id("CashDiscCode"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayInvoiceStatus", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayInvoiceTotalsInMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayPaymTerms", 1, 16, PredefinedFunctions.Typename2id("PaymTermId"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayPurchID", 1, 16, PredefinedFunctions.Typename2id("PurchId"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayRemittanceAddress", 1, 16, PredefinedFunctions.Typename2id("RemittanceAddressing"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayVendIDAndName", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayAutomationWorkflowSubmissionStatus", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editExchRate", 2, 18, PredefinedFunctions.Typename2id("ExchRate"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editExchRateSecond", 2, 18, PredefinedFunctions.Typename2id("VendExchrateSecondary"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editReportingCurrencyFixedExchangeRate", 2, 18, PredefinedFunctions.Typename2id("ReportingCurrencyExchRate"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editIsVendorAdvance", 2, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editPurchID", 2, 16, PredefinedFunctions.Typename2id("PurchId"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("getLastFailedAutoSubmissionTime", 1, 6, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("getLastFailedAutoSubmissionError", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayWorkflowPendingTime", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayWorkflowLastApprover", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayWorkflowErrorMessage", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayWorkflowRejectedReason", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showAccept", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showApprove", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showComplete", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showReject", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showRequestChange", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showDelegate", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showRecall", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("showResubmit", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("inUseDuration", 1, 16, PredefinedFunctions.Typename2id("VendInvoiceInUseElapsedTime"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("numberOfLines", 1, 17, PredefinedFunctions.Typename2id("Lines"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("packingSlipId", 3, 16, PredefinedFunctions.Typename2id("PackingSlipId"), VendInvoiceInfoTable.__k_VendInvoiceInfoTableId, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("processingTime", 1, 50, PredefinedFunctions.Typename2id("SysInt64"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("totalPriceVarianceAmount", 1, 18, PredefinedFunctions.Typename2id("TotalPriceVarianceAmount"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("isNfeNotIssuingNorReversing_BR", 1, 4, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayPaymSchedDueDate", 1, 19, PredefinedFunctions.Typename2id("PurchFixedDueDate"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("editFixedDueDate", 2, 19, PredefinedFunctions.Typename2id("PurchFixedDueDate"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayTax1099ForeignIndicator", 1, 20, PredefinedFunctions.Typename2id("Tax1099ForeignEntityIndicator"), 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("displayAutomationMatchingStatus", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "VendInvoiceInfoTable", true);
                this.addDisplayMethod("balanceToInvoice", 1, 18, PredefinedFunctions.Typename2id("LineAmount"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("checkIfQuantityMatch", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("deliveryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("deliveryDate", 3, 19, PredefinedFunctions.Typename2id("TransDate"), VendInvoiceInfoLine.__k_VendInvoiceInfoLineId, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayBudgetCheckResult", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayBudgetCheckResultText", 1, 16, PredefinedFunctions.Typename2id("BudgetCheckResultText"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayInvoiceLineIdentifier", 1, 0, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayInvoiceLineItemOrCategory", 1, 0, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayInvoiceNumber", 1, 16, PredefinedFunctions.Typename2id("VendInvoiceId"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayTriangularDeal", 1, 20, PredefinedFunctions.Typename2id("EUROTriangulation"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayUnitWeight", 1, 18, PredefinedFunctions.Typename2id("Weight"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("displayVendIDAndName", 1, 0, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("editName", 2, 16, PredefinedFunctions.Typename2id("ItemFreeTxt"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("editPurchUnit", 2, 16, PredefinedFunctions.Typename2id("PurchUnit"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("editReasonCode", 2, 16, PredefinedFunctions.Typename2id("ReasonCode"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("editReasonComment", 2, 16, PredefinedFunctions.Typename2id("ReasonComment"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("expectedPOAmount", 1, 18, PredefinedFunctions.Typename2id("ExpectedPOAmount"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("extendedPriceVarianceAmount", 1, 18, PredefinedFunctions.Typename2id("ExtendedPriceVarianceAmount"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("extendedPriceVarianceAmountMST", 3, 18, PredefinedFunctions.Typename2id("ExtendedPriceVarianceAmountMST"), VendInvoiceInfoTable.__k_VendInvoiceInfoTableId, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("extendedPriceVarianceDisplay", 1, 18, PredefinedFunctions.Typename2id("ExtendedPriceVariancePercent"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("extendedPriceVarianceStatus", 3, 4, 0, VendInvoiceInfoTable.__k_VendInvoiceInfoTableId, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("externalItemId", 1, 16, PredefinedFunctions.Typename2id("PurchExternalItemId"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("getItemType", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("inventoried", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("invoiceNetUnitPrice", 1, 18, PredefinedFunctions.Typename2id("NetUnitPrice"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("itemName", 1, 16, PredefinedFunctions.Typename2id("PurchLineShowItemName"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("lineMatchingPolicy", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("linePriceVarianceAmount", 1, 18, PredefinedFunctions.Typename2id("LinePriceVarianceAmount"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("matchingVarianceStatus", 3, 4, 0, VendInvoiceInfoTable.__k_VendInvoiceInfoTableId, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("packingSlipId", 3, 16, PredefinedFunctions.Typename2id("PackingSlipId"), VendInvoiceInfoLine.__k_VendInvoiceInfoLineId, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("pdsCWQtyMatched", 1, 18, PredefinedFunctions.Typename2id("PdsCWInventQty"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("pdsCWUnitId", 1, 16, PredefinedFunctions.Typename2id("PdsCWUnitId"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("priceVarianceStatus", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("priceVariancePercentDisplay", 1, 18, PredefinedFunctions.Typename2id("PriceVariancePercent"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("purchQtyMatched", 1, 18, PredefinedFunctions.Typename2id("PurchQty"), 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("qualityOrderStatusDisplay", 1, 4, 0, 0, "VendInvoiceInfoLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "VendInvoiceInfoLine", true);
                if (BraraTorsWorkflowDropDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    BraraTorsWorkflowDropDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BraraTorsWorkflowDropDialog");
                BraraTorsWorkflowDropDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string memberName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (callStacks.TryGetValue(memberName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            callStacks.Add(memberName, result);
            return result;
        }

        private void releaseCallStack(string memberName)
        {
            callStacks.Remove(memberName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorsWorkflowDropDialog), (object)this); }
        }

        private VendInvoiceInfoTable VendInvoiceInfoTable
        {
            get
            {
                if (this._VendInvoiceInfoTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoTable");
                    if (formObjectSet == null)
                    {
                        return new VendInvoiceInfoTable();
                    }
                    this._VendInvoiceInfoTable = (formObjectSet.cursor() as VendInvoiceInfoTable);
                }
                return this._VendInvoiceInfoTable;
            }
            set
            {
                this._VendInvoiceInfoTable = value;
            }
        }

        private Query VendInvoiceInfoTable_q
        {
            get
            {
                if (this._VendInvoiceInfoTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoTable");
                    this._VendInvoiceInfoTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._VendInvoiceInfoTable_q;
            }
            set
            {
                this._VendInvoiceInfoTable_q = value;
            }
        }

        private QueryRun VendInvoiceInfoTable_qr
        {
            get
            {
                if (this._VendInvoiceInfoTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoTable");
                    this._VendInvoiceInfoTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._VendInvoiceInfoTable_qr;
            }
            set
            {
                this._VendInvoiceInfoTable_qr = value;
            }
        }

        private VendInvoiceInfoLine VendInvoiceInfoLine
        {
            get
            {
                if (this._VendInvoiceInfoLine == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoLine");
                    if (formObjectSet == null)
                    {
                        return new VendInvoiceInfoLine();
                    }
                    this._VendInvoiceInfoLine = (formObjectSet.cursor() as VendInvoiceInfoLine);
                }
                return this._VendInvoiceInfoLine;
            }
            set
            {
                this._VendInvoiceInfoLine = value;
            }
        }

        private Query VendInvoiceInfoLine_q
        {
            get
            {
                if (this._VendInvoiceInfoLine_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoLine");
                    this._VendInvoiceInfoLine_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._VendInvoiceInfoLine_q;
            }
            set
            {
                this._VendInvoiceInfoLine_q = value;
            }
        }

        private QueryRun VendInvoiceInfoLine_qr
        {
            get
            {
                if (this._VendInvoiceInfoLine_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("VendInvoiceInfoLine");
                    this._VendInvoiceInfoLine_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._VendInvoiceInfoLine_qr;
            }
            set
            {
                this._VendInvoiceInfoLine_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("BraraTorsWorkflowDropDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.BraraTorsWorkflowDropDialog");
        }

        public BraraTorsWorkflowDropDialog(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitializeExtDesign", 29u);
                flag = ManagedSessionState.EnterPublisherScope("form:BraraTorsWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildStaticTextControl formBuildStaticTextControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl2 = null;
                FormBuildMenuButtonControl formBuildMenuButtonControl = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("VendInvoiceInfoTable");
                formBuildDataSource2 = form.dataSource("VendInvoiceInfoLine");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorsWorkflowDropDialog.xpp", "Dynamics.AX.Application.Forms.BraraTorsWorkflowDropDialog::__InitializeExtDesign", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorsWorkflowDropDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class BraraTorsWorkflowDropDialogCoCHelper
        {
            public static System.Collections.Generic.List<jn> initList = new System.Collections.Generic.List<jn>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jo> setCaptionList = new System.Collections.Generic.List<jo>(4);

            public static System.Collections.Generic.List<System.Type> setCaptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jp> getPromotedActionButton1List = new System.Collections.Generic.List<jp>(4);

            public static System.Collections.Generic.List<System.Type> getPromotedActionButton1TypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jq> getPromotedActionButton2List = new System.Collections.Generic.List<jq>(4);

            public static System.Collections.Generic.List<System.Type> getPromotedActionButton2TypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jr> getOverflowMenuButtonList = new System.Collections.Generic.List<jr>(4);

            public static System.Collections.Generic.List<System.Type> getOverflowMenuButtonTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<js> getInstructionTextControlList = new System.Collections.Generic.List<js>(4);

            public static System.Collections.Generic.List<System.Type> getInstructionTextControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jt> getRecordList = new System.Collections.Generic.List<jt>(4);

            public static System.Collections.Generic.List<System.Type> getRecordTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ju> canSubmitToWorkflowList = new System.Collections.Generic.List<ju>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jv> loadWorkflowConfigurationList = new System.Collections.Generic.List<jv>(4);

            public static System.Collections.Generic.List<System.Type> loadWorkflowConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jw> getCallingFormList = new System.Collections.Generic.List<jw>(4);

            public static System.Collections.Generic.List<System.Type> getCallingFormTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jx> getActiveWorkflowWorkItemList = new System.Collections.Generic.List<jx>(4);

            public static System.Collections.Generic.List<System.Type> getActiveWorkflowWorkItemTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jy> getActiveWorkflowTrackingStatusList = new System.Collections.Generic.List<jy>(4);

            public static System.Collections.Generic.List<System.Type> getActiveWorkflowTrackingStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<jz> getActiveWorkflowConfigurationList = new System.Collections.Generic.List<jz>(4);

            public static System.Collections.Generic.List<System.Type> getActiveWorkflowConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ka> updateWorkflowControlsList = new System.Collections.Generic.List<ka>(4);

            public static System.Collections.Generic.List<System.Type> updateWorkflowControlsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void dtu(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jn handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.initList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.bkp();
            }

            [DebuggerHidden]
            public static void dtv(BraraTorsWorkflowDropDialog instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("setCaption");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jo handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.setCaptionList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                    }
                }
                instance.bkq(arg0);
            }

            [DebuggerHidden]
            public static FormFunctionButtonControl dtw(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getPromotedActionButton1");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1List != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1List.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1TypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1TypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1TypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1List.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jp handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton1List[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkr();
            }

            [DebuggerHidden]
            public static FormFunctionButtonControl dtx(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getPromotedActionButton2");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2List != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2List.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2TypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2TypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2TypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2List.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jq handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getPromotedActionButton2List[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bks();
            }

            [DebuggerHidden]
            public static FormMenuButtonControl dty(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getOverflowMenuButton");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jr handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getOverflowMenuButtonList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkt();
            }

            [DebuggerHidden]
            public static FormStaticTextControl dtz(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getInstructionTextControl");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            js handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getInstructionTextControlList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bku();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common dua(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getRecord");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jt handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getRecordList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkv();
            }

            [DebuggerHidden]
            public static bool dub(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canSubmitToWorkflow");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            ju handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.canSubmitToWorkflowList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkw();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common duc(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("loadWorkflowConfiguration");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jv handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.loadWorkflowConfigurationList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkx();
            }

            [DebuggerHidden]
            public static FormRun dud(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getCallingForm");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jw handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getCallingFormList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bky();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common due(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getActiveWorkflowWorkItem");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jx handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowWorkItemList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bkz();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common duf(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getActiveWorkflowTrackingStatus");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jy handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowTrackingStatusList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.bla();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common dug(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getActiveWorkflowConfiguration");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            jz handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.getActiveWorkflowConfigurationList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(instance);
                        }
                    }
                }
                return instance.blb();
            }

            [DebuggerHidden]
            public static void duh(BraraTorsWorkflowDropDialog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("updateWorkflowControls");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsList != null && positions.Count != 0)
                {
                    int index = positions.Peek();
                    if (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsList.Count)
                    {
                        while (index < BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsTypeList.Count)
                        {

                            bool matches = instance.GetType().Equals(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsTypeList[index]) || instance.GetType().IsSubclassOf(BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsList.Count)
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                        else
                        {
                            ka handler = BraraTorsWorkflowDropDialog.BraraTorsWorkflowDropDialogCoCHelper.updateWorkflowControlsList[index];

                            System.Collections.Generic.Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.blc();
            }

            #region Constructors

            public BraraTorsWorkflowDropDialogCoCHelper()
                    : base()
            {
            }

            #endregion
        }

        public delegate bool ju(BraraTorsWorkflowDropDialog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common jz(BraraTorsWorkflowDropDialog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common jy(BraraTorsWorkflowDropDialog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common jx(BraraTorsWorkflowDropDialog p0);

        public delegate FormRun jw(BraraTorsWorkflowDropDialog p0);

        public delegate FormStaticTextControl js(BraraTorsWorkflowDropDialog p0);

        public delegate FormMenuButtonControl jr(BraraTorsWorkflowDropDialog p0);

        public delegate FormFunctionButtonControl jp(BraraTorsWorkflowDropDialog p0);

        public delegate FormFunctionButtonControl jq(BraraTorsWorkflowDropDialog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common jt(BraraTorsWorkflowDropDialog p0);

        public delegate void jn(BraraTorsWorkflowDropDialog p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common jv(BraraTorsWorkflowDropDialog p0);

        public delegate void jo(BraraTorsWorkflowDropDialog p0, string p1);

        public delegate void ka(BraraTorsWorkflowDropDialog p0);
    }
}
