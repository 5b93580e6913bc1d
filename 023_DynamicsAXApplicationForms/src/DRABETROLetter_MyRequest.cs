using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Server.Core;

using Microsoft.Dynamics.AX.FormsEngine;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROLetter_MyRequest : FormRun
    {
        public FormDataSource DRABETROGeneralRequestTrans_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;

        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;

        public static XppPrePostDelegate closePreHandler;

        public static XppPrePostDelegate closePostHandler;

        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;

        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;

        public static XppPrePostDelegate showImagePreHandler;

        public static XppPrePostDelegate showImagePostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public NumberSeqFormHandler numberSeqHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormTabPageControl TabPageDetails;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public FormTabPageControl TabPageGrid;

        public string imageFilePathName;

        public object[] imageContainer;

        public bool removeImage;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public Form form;

        public DRABETROLetter_MyRequest element;

        private xArgs xArgs;
        public class DRABETROLetter_MyRequestCoCHelper
        {
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(DRABETROLetter_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
                Stack<int> stack2 = stack;

                if (stack != null && canSubmitToWorkflowList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < canSubmitToWorkflowList.Count)
                    {
                        while (num < canSubmitToWorkflowTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }

                            num++;
                        }

                        if (num >= canSubmitToWorkflowList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.canSubmitToWorkflowCore();
                        }

                        CanSubmitToWorkflowDelegate nextHandler = canSubmitToWorkflowList[num];
                        DRABETROLetter_MyRequest obj = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return nextHandler(obj);
                    }
                }

                return instance.canSubmitToWorkflowCore();
            }


            [DebuggerHidden]
            public static void nextClose(DRABETROLetter_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("close");
                Stack<int> stack2 = stack;
                if (stack != null && closeList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < closeList.Count)
                    {
                        while (num < closeTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(closeTypeList[num]) || instance.GetType().IsSubclassOf(closeTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }

                            num++;
                        }

                        if (num >= closeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            instance.closeCore();
                            return;
                        }

                        CloseDelegate nextHandler = closeList[num];
                        DRABETROLetter_MyRequest obj = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        nextHandler(obj);
                        return;
                    }
                }

                instance.closeCore();
            }


            [DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROLetter_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                Stack<int> stack2 = stack;

                if (stack != null && numberSeqFormHandlerList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < numberSeqFormHandlerList.Count)
                    {
                        while (num < numberSeqFormHandlerTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(numberSeqFormHandlerTypeList[num]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }

                            num++;
                        }

                        if (num >= numberSeqFormHandlerList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.numberSeqFormHandlerCore();
                        }

                        NumberSeqFormHandlerDelegate nextHandler = numberSeqFormHandlerList[num];
                        DRABETROLetter_MyRequest obj = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return nextHandler(obj);
                    }
                }

                return instance.numberSeqFormHandlerCore();
            }


            [DebuggerHidden]
            public static void nextShowImage(DRABETROLetter_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("showImage");
                Stack<int> stack2 = stack;

                if (stack != null && showImageList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < showImageList.Count)
                    {
                        while (num < showImageTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(showImageTypeList[num]) || instance.GetType().IsSubclassOf(showImageTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }

                            num++;
                        }

                        if (num >= showImageList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            instance.showImageCore();
                            return;
                        }

                        ShowImageDelegate nextHandler = showImageList[num];
                        DRABETROLetter_MyRequest obj = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        nextHandler(obj);
                        return;
                    }
                }

                instance.showImageCore();
            }


            [DebuggerHidden]
            public static void nextInit(DRABETROLetter_MyRequest instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                Stack<int> stack2 = stack;

                if (stack != null && initList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]);
                            if (isMatch)
                            {
                                break;
                            }

                            num++;
                        }

                        if (num >= initList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            instance.initCore();
                            return;
                        }

                        InitDelegate nextHandler = initList[num];
                        DRABETROLetter_MyRequest obj = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        nextHandler(obj);
                        return;
                    }
                }

                instance.initCore();
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(DRABETROLetter_MyRequest p0);

        public delegate void CloseDelegate(DRABETROLetter_MyRequest p0);

        public delegate void InitDelegate(DRABETROLetter_MyRequest p0);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROLetter_MyRequest p0);

        public delegate void ShowImageDelegate(DRABETROLetter_MyRequest p0);

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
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
        static DRABETROLetter_MyRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLetter_MyRequest");

            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROLetter_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore();
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("canSubmitToWorkflow");
                stack.Push(0);
                return DRABETROLetter_MyRequestCoCHelper.nextCanSubmitToWorkflow(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::canSubmitToWorkflow", 16u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(xppPrePostArgs);
                    }
                }

                bool flag2 = false;
                flag2 = base.canSubmitToWorkflow();
                if (canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    canSubmitToWorkflowPostHandler(xppPrePostArgs);
                    flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::canSubmitToWorkflow", 16u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROLetter_MyRequestCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }

            Stack<int> stack = default;
            try
            {
                stack = getCoCStack("close");
                stack.Push(0);
                DRABETROLetter_MyRequestCoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("close");
                }
            }
        }

        public void closeCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::close", 26u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }

                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }

                base.close();
                if (closePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::close", 26u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROLetter_MyRequestCoCHelper.numberSeqFormHandlerList.Count == 0)
            {
                return numberSeqFormHandlerCore();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("numberSeqFormHandler");
                stack.Push(0);
                return DRABETROLetter_MyRequestCoCHelper.nextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    removeCoCStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::numberSeqFormHandler", 41u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(xppPrePostArgs);
                    }
                }

                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId, this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
                }

                NumberSeqFormHandler result = numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs);
                    result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::numberSeqFormHandler", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROLetter_MyRequestCoCHelper.showImageList.Count <= 0)
            {
                showImageCore();
                return;
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("showImage");
                stack.Push(0);
                DRABETROLetter_MyRequestCoCHelper.nextShowImage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("showImage");
                }
            }
        }


        public void showImageCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::showImage", 74u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.showImage", 1, "Brivanor");
                if (showImagePreHandler != null || showImagePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (showImagePreHandler != null)
                    {
                        showImagePreHandler(xppPrePostArgs);
                    }
                }

                if (showImagePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::showImage", 74u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.showImage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROLetter_MyRequestCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
               DRABETROLetter_MyRequestCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::init", 90u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }

                    base.init();
                    if (control(controlId("SystemDefinedAdvancedFilterButton")) is FormCommandButtonControl formCommandButtonControl)
                    {
                        if (TrueFalseHelper.TrueFalse(formCommandButtonControl))
                        {
                            formCommandButtonControl.enabled(false);
                        }
                    }

                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::init", 90u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.__InitMember", 1, "Brivanor");
                DRABETROGeneralRequestTrans_ds = (DRABETROGeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
                if (DRABETROGeneralRequestTrans_ds != null)
                {
                    FormDataObject formDataObject = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID);
                    formDataObject?.visible(false);

                    formDataObject = DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID);
                    formDataObject?.visible(false);
                }

                int id = controlId("EditRecordButton");
                FormCommandButtonControl editRecordButton = (FormCommandButtonControl)base.control(id);
                EditRecordButton = editRecordButton;
                int id2 = controlId("EditDetailsButton");
                FormFunctionButtonControl editDetailsButton = (FormFunctionButtonControl)base.control(id2);
                EditDetailsButton = editDetailsButton;
                int id3 = controlId("ListGroup");
                FormButtonGroupControl listGroup = (FormButtonGroupControl)base.control(id3);
                ListGroup = listGroup;
                int id4 = controlId("mbTemplatesButton");
                mbTemplatesButton mbTemplatesButton = (mbTemplatesButton)base.control(id4);
                djo = mbTemplatesButton;
                int id5 = controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl docuActionTemplateUndefined = (FormFunctionButtonControl)base.control(id5);
                DocuActionTemplateUndefined = docuActionTemplateUndefined;
                int id6 = controlId("TabPageDetails");
                FormTabPageControl tabPageDetails = (FormTabPageControl)base.control(id6);
                TabPageDetails = tabPageDetails;
                int id7 = controlId("AttachementBtnGrp");
                FormButtonGroupControl attachementBtnGrp = (FormButtonGroupControl)base.control(id7);
                AttachementBtnGrp = attachementBtnGrp;
                int id8 = controlId("Image");
                FormWindowControl image = (FormWindowControl)base.control(id8);
                Image = image;
                int id9 = controlId("TabPageGrid");
                FormTabPageControl tabPageGrid = (FormTabPageControl)base.control(id9);
                TabPageGrid = tabPageGrid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalArabicPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalEnglishPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLetter_MyRequest");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string key)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            if (cocStacks.TryGetValue(key, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(key, value);
            return value;
        }

        private void removeCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLetter_MyRequest), this);

        private global::Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (_DRABETROGeneralRequestTrans == null)
                {
                    FormObjectSet childSet = base.dataSource("DRABETROGeneralRequestTrans");
                    if (childSet == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }
                    _DRABETROGeneralRequestTrans = childSet.cursor() as global::Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }

                return _DRABETROGeneralRequestTrans;
            }

            set
            {
                _DRABETROGeneralRequestTrans = value;
            }
        }

        private Query DRABETROGeneralRequestTrans_q
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_q == null)
                {
                    FormObjectSet childSet = base.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_q = ((FormDataSource)childSet).query() as Query;
                }

                return _DRABETROGeneralRequestTrans_q;
            }

            set
            {
                _DRABETROGeneralRequestTrans_q = value;
            }
        }

        private QueryRun DRABETROGeneralRequestTrans_qr
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_qr == null)
                {
                    FormObjectSet childSet = base.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_qr = ((FormDataSource)childSet).queryRun() as QueryRun;
                }

                return _DRABETROGeneralRequestTrans_qr;
            }

            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }


        private class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public DRABETROGeneralRequestTransDataSource(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public DRABETROGeneralRequestTransDataSource()
            {
            }

            public DRABETROGeneralRequestTransDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::active", 132u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.active", 1, "Brivanor");
                    int num = 0;
                    bool allowEdit = false;
                    bool allowDelete = false;
                    num = base.active();
                    allowEdit = form.DRABETROGeneralRequestTrans.allowEdit();
                    allowDelete = form.DRABETROGeneralRequestTrans.allowDelete();
                    form.DRABETROGeneralRequestTrans_ds.allowEdit(allowEdit);
                    form.DRABETROGeneralRequestTrans_ds.allowDelete(allowDelete);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Medical);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Medical);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).visible(false);
                    form.AttachementBtnGrp.enabled(allowEdit);
                    if (TrueFalseHelper.TrueFalse(form.DRABETROGeneralRequestTrans.Attachment))
                    {
                        form.imageContainer = form.DRABETROGeneralRequestTrans.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }

                    element.showImage();
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).mandatory(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Medical);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::active", 132u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1] { this });
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::linkActive", 140u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::linkActive", 140u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1] { this });
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::delete", 149u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::delete", 149u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1] { this }));
                }

                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 160u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.validateWrite", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.validateWrite();
                    flag2 = ((!element.numberSeqFormHandler().formMethodDataSourceValidateWrite(flag2)) ? false : flag2);
                    result = flag2;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 160u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1] { this });
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::write", 167u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::write", 167u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.write", 1, "Brivanor");
                    }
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
            public override void create(bool _append, [Optional][DefaultParameterValue(true)] bool _useDefaults)
            {
                if (_useDefaults)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2] { this, _append });
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _useDefaults);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510(bool _append, [Optional][DefaultParameterValue(true)] bool _useDefaults)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::create", 176u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::create", 176u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROGeneralRequestTrans", "DRABETROLetter_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1] { this });
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::initValue", 184u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.initValue", 1, "Brivanor");
                    base.initValue();
                    form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Medical;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+DRABETROGeneralRequestTrans::initValue", 184u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }
        }


        private class GeneralNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public GeneralNature(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public GeneralNature()
            {
            }

            public GeneralNature(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+GeneralNature::modified", 195u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Medical);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID).visible(form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Medical);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+GeneralNature::modified", 195u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class RequestId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public RequestId(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public RequestId()
            {
            }

            public RequestId(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+RequestId::lookup", 230u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId).addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(form.DRABETROGeneralRequestTrans.GeneralNature));
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+RequestId::lookup", 230u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public mbTemplatesButton(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+mbTemplatesButton::mouseDown", 251u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.mouseDown", 1, "Brivanor");
                    int num = 0;
                    num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+mbTemplatesButton::mouseDown", 251u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public Tab()
            {
            }

            public Tab(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public Tab(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Tab::tabChanged", 272u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Tab::tabChanged", 272u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public Change()
            {
            }

            public Change(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public Change(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Change::clicked", 307u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.clicked", 1, "Brivanor");
                    string filterName = "Image Files";
                    string filterPattern = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] dialogFilterContainer = new object[2]
                    {
                    PredefinedFunctions.ContainerPack(filterName),
                    PredefinedFunctions.ContainerPack(filterPattern)
                    };
                    BinData binData = (BinData)((XppObjectBase)new BinData()).VerifyKernelClass();
                    string fileExtension = PredefinedFunctions.GetNullString();
                    string filePath = PredefinedFunctions.GetNullString();
                    string fileName = PredefinedFunctions.GetNullString();
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), dialogFilterContainer, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        object[] array = Global.fileNameSplit(form.imageFilePathName);
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 1));
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 2));
                        fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 3));
                        if (!EqualHelper.Equal(fileExtension, ".bmp") && !EqualHelper.Equal(fileExtension, ".jpg") && !EqualHelper.Equal(fileExtension, ".gif") && !EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }

                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer = binData.getData();
                        form.DRABETROGeneralRequestTrans.Attachment = form.imageContainer;
                        form.DRABETROGeneralRequestTrans.HasAttachment = NoYes.Yes;
                        element.showImage();
                        form.removeImage = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Change::clicked", 307u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLetter_MyRequest _element;

            private DRABETROLetter_MyRequest form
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

            private DRABETROLetter_MyRequest element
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

            public Remove()
            {
            }

            public Remove(IntPtr _xppHandle, object _wrapperForm)
                : base(_xppHandle)
            {
                form = (DRABETROLetter_MyRequest)_wrapperForm;
                element = form;
            }

            public Remove(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Remove::clicked", 324u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.clicked", 1, "Brivanor");
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    form.DRABETROGeneralRequestTrans.Attachment = ContainerHelper.connull;
                    form.DRABETROGeneralRequestTrans.HasAttachment = NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest+Remove::clicked", 324u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitializeExtDesign", 153u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLetter_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("DRABETROGeneralRequestTrans");
                formBuildDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETROLetter_MyRequest+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
                formBuildDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROLetter_MyRequest+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                ((FormBuildControl)quickFilterControlBuild2).name("QuickFilterControl3");
                ((FormBuildControl)quickFilterControlBuild2).width(0, 0);
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetter_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLetter_MyRequest::__InitializeExtDesign", 153u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetter_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public DRABETROLetter_MyRequest()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROLetter_MyRequest");
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROLetter_MyRequest");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROLetter_MyRequest");
        }

        public DRABETROLetter_MyRequest(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
    }
}
