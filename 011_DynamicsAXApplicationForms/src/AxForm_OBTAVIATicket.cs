using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIATicket : FormRun
    {
        private OBTAVIATicket.TicketDataSource OBTAVIATicket_ds;

        private OBTAVIATicket.Status beb;

        private OBTAVIATicket.Button1 bec;

        private OBTAVIATicket.Button2 bed;

        private OBTAVIATicket.Button3 bee;

        private OBTAVIATicket.Button4 bef;

        private OBTAVIATicket.Button5 beg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static OBTAVIATicket()
        {
            try
            {
              formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
              ReflectionCallHelper.InitializeXppType("Form.OBTAVIATicket");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;

    private void updateAllButtons()
    {
        Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::updateAllButtons", 126U);
            this.beb.visible(this.ticketRecord.HubTicketType == Dynamics.AX.Application.ExtensibleEnumValues.ObtaViaTicketType_Values.Internal);
            if (!TrueFalseHelper.TrueFalse((Common)this.currentRecord) || !TrueFalseHelper.TrueFalse(this.currentWorkflowSetupId))
            {
              this.hideAllButtons();
              return;
            }
            action = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            ((Common)action).Find(action.__tablehandle());
            ((Common)action).FirstOnly();
            binNode setupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(action, OBTAVIAWorkflowStepSetupLines.__k_WorkflowSetupId_ID), new valueNode(this.currentWorkflowSetupId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(action, OBTAVIAWorkflowStepSetupLines.__k_StepName_ID), new valueNode(this.currentRecord.TicketStatus), 18), 13), action);
            ((Common)action).EndFind();
            if (!TrueFalseHelper.TrueFalse((Common)action))
            {
              this.hideAllButtons();
              return;
            }
            int nextStepId = action.NextStep;
            if (nextStepId == 0)
            {
              this.hideAllButtons();
              return;
            }
            Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines workflowSteps = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            this.availableActions = 0;
            ((Common)workflowSteps).Search(workflowSteps.__tablehandle());
            binNode stepSetupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowSteps, OBTAVIAWorkflowStepSetupLines.__k_WorkflowSetupId_ID), new valueNode(this.currentWorkflowSetupId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepSetupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowSteps, OBTAVIAWorkflowStepSetupLines.__k_StepId_ID), new valueNode(nextStepId), 18), 13), workflowSteps);
            Dictionary<Common, FieldList> q = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(q, workflowSteps, workflowSteps.__tablehandle(), OBTAVIAWorkflowStepSetupLines.__k_StepId_ID, 1, 0);
            PredefinedFunctions.OrderQ(q);
            while (((Common)workflowSteps).NextRec())
            {
                this.availableActions++;
                if (this.availableActions == 1)
                {
                    FormFunctionButtonControl toChange = (FormFunctionButtonControl)this.design().controlName("Button1");
                    Global.buf2Buf(workflowSteps, this.action1);
                    this.configureButton(toChange, workflowSteps);
                }
                else
                {
                    if (this.availableActions == 2)
                    {
                        FormFunctionButtonControl toChange_2 = (FormFunctionButtonControl)this.design().controlName("Button2");
                        Global.buf2Buf(workflowSteps, this.action2);
                        this.configureButton(toChange_2, workflowSteps);
                    }
                    else
                    {
                        if (this.availableActions == 3)
                        {
                            FormFunctionButtonControl toChange_3 = (FormFunctionButtonControl)this.design().controlName("Button3");
                            Global.buf2Buf(workflowSteps, this.action3);
                            this.configureButton(toChange_3, workflowSteps);
                        }
                        else
                        {
                            if (this.availableActions == 4)
                            {
                                FormFunctionButtonControl toChange_4 = (FormFunctionButtonControl)this.design().controlName("Button4");
                                Global.buf2Buf(workflowSteps, this.action4);
                                this.configureButton(toChange_4, workflowSteps);
                            }
                            else
                            {
                                if (this.availableActions == 5)
                                {
                                    FormFunctionButtonControl toChange_5 = (FormFunctionButtonControl)this.design().controlName("Button5");
                                    Global.buf2Buf(workflowSteps, this.action5);
                                    this.configureButton(toChange_5, workflowSteps);
                                }
                            }
                        }
                    }
                }
            }
            if (this.availableActions < 1)
            {
                FormFunctionButtonControl fFBC = (FormFunctionButtonControl)this.design().controlName("Button1");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC))
                {
                  fFBC.visible(false);
                }
            }
            if (this.availableActions < 2)
            {
                FormFunctionButtonControl fFBC_2 = (FormFunctionButtonControl)this.design().controlName("Button2");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_2))
                {
                  fFBC_2.visible(false);
                }
            }
            if (this.availableActions < 3)
            {
                FormFunctionButtonControl fFBC_3 = (FormFunctionButtonControl)this.design().controlName("Button3");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_3))
                {
                  fFBC_3.visible(false);
                }
            }
            if (this.availableActions < 4)
            {
                FormFunctionButtonControl fFBC_4 = (FormFunctionButtonControl)this.design().controlName("Button4");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_4))
                {
                  fFBC_4.visible(false);
                }
            }
            if (this.availableActions < 5)
            {
                FormFunctionButtonControl fFBC_5 = (FormFunctionButtonControl)this.design().controlName("Button5");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_5))
                {
                  fFBC_5.visible(false);
                }
            }
            return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::updateAllButtons", 126U);
            action?.dispose();
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public override void init()
    {
        if (OBTAVIATicket.OBTAVIATicketCoCHelper.initList.Count <= 0)
        {
          this.initCore();
          return;
        }
        Stack<int> methodDepthCounter = null;
        try
        {
            methodDepthCounter = this.getMethodDepthCounter("init");
            methodDepthCounter.Push(0);
            OBTAVIATicket.OBTAVIATicketCoCHelper.nextInit(this);
        }
        finally
        {
            methodDepthCounter.Pop();
            if (methodDepthCounter.Count <= 0)
            {
              this.removeMethodDepthCounter("init");
            }
        }
    }

    public void initCore()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::init", 133U);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", ((xFormRun)this));
            try
            {
                using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    OBTAVIATicket.__InitializeExtDesign(((FormRun)this));
                }
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }
                base.init();
                this.selectWorkflowSetup();
                Common cursor = OBTAVIATicket_ds.cursor();
                if (cursor.GetType() != typeof(Common))
                {
                    this.currentRecord = (Dynamics.AX.Application.OBTAVIATicket)cursor.GetMapTable();
                }
                else
                {
                    Dynamics.AX.Application.OBTAVIATicket emptyTicket = new Dynamics.AX.Application.OBTAVIATicket();
                    ((Common)emptyTicket).SetNullCursor();
                    this.currentRecord = emptyTicket;
                }
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", ((xFormRun)this));
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::init", 133U);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.init", 1, "Brivanor");
            }
        }
    }

    private void selectWorkflowSetup()
    {
        OBTAVIAWorkflowStepSetupHeader workflowSetup = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::selectWorkflowSetup", 152U);
            workflowSetup = new OBTAVIAWorkflowStepSetupHeader();
            ((Common)workflowSetup).Find(workflowSetup.__tablehandle());
            ((Common)workflowSetup).FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowSetup, OBTAVIAWorkflowStepSetupHeader.__k_WorkflowSetupType_ID), new valueNode((int)OBTAVIAWorkflowSetupType.Refund_API), 18), workflowSetup);
            ((Common)workflowSetup).EndFind();
            if (((Common)workflowSetup).RecId == 0L)
            {
                ((Common)workflowSetup).Find(workflowSetup.__tablehandle());
                ((Common)workflowSetup).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowSetup, OBTAVIAWorkflowStepSetupHeader.__k_WorkflowSetupType_ID), new valueNode((int)OBTAVIAWorkflowSetupType.ARClaim), 18), workflowSetup);
                ((Common)workflowSetup).EndFind();
            }
            if (TrueFalseHelper.TrueFalse(((Common)workflowSetup).RecId))
            {
                this.currentWorkflowSetupId = EdtHelper.GetEdtStringTruncated(workflowSetup.WorkflowSetupId, "OBTAVIAWorkflowSetupId");
            }
            return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::selectWorkflowSetup", 152U);
            workflowSetup?.dispose();
        }
    }

    private void hideAllButtons()
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::hideAllButtons", 182U);
            FormFunctionButtonControl fFBC = (FormFunctionButtonControl)this.design().controlName("Button1");
            FormFunctionButtonControl fFBC_6 = (FormFunctionButtonControl)this.design().controlName("Button2");
            FormFunctionButtonControl fFBC_7 = (FormFunctionButtonControl)this.design().controlName("Button3");
            FormFunctionButtonControl fFBC_8 = (FormFunctionButtonControl)this.design().controlName("Button4");
            FormFunctionButtonControl fFBC_9 = (FormFunctionButtonControl)this.design().controlName("Button5");
            if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC))
            {
              fFBC.visible(false);
            }
            if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_6))
            {
              fFBC_6.visible(false);
            }
            if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_7))
            {
              fFBC_7.visible(false);
            }
            if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_8))
            {
              fFBC_8.visible(false);
            }
            if (TrueFalseHelper.TrueFalse((XppObjectBase)fFBC_9))
            {
              fFBC_9.visible(false);
            }
            return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::hideAllButtons", 182U);
        }
    }

    private void configureButton([In()] FormFunctionButtonControl _button, [In()] OBTAVIAWorkflowStepSetupLines _action)
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::configureButton", 192U);
            if (TrueFalseHelper.TrueFalse((XppObjectBase)_button))
            {
                _button.visible(true);
                _button.text(_action.StepName);
                _button.enabled(true);
            }
            return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::configureButton", 192U);
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public virtual void processButton([In()] OBTAVIAWorkflowStepSetupLines _action)
    {
        if (OBTAVIATicket.OBTAVIATicketCoCHelper.processButtonList.Count <= 0)
        {
          this.processButtonCore(_action);
          return;
        }
        Stack<int> methodDepthCounter = null;
        try
        {
            methodDepthCounter = this.getMethodDepthCounter("processButton");
            methodDepthCounter.Push(0);
            OBTAVIATicket.OBTAVIATicketCoCHelper.nextProcessButton(this, _action);
        }
        finally
        {
            methodDepthCounter.Pop();
            if (methodDepthCounter.Count <= 0)
            {
              this.removeMethodDepthCounter("processButton");
            }
        }
    }

    public void processButtonCore([In()] OBTAVIAWorkflowStepSetupLines _action)
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        int tryLevel = 0;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::processButton", 209U);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.processButton", 1, "Brivanor");
            if (processButtonPreHandler != null || processButtonPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (processButtonPreHandler != null)
                {
                    prePostArgs.addArg("_action", _action);
                    processButtonPreHandler(prePostArgs);
                    object actionArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_action"));
                    if (actionArg is Common actionCommon && actionCommon.GetType() != typeof(Common))
                    {
                        _action = (OBTAVIAWorkflowStepSetupLines)actionCommon.GetMapTable();
                    }
                    else
                    {
                        _action = new OBTAVIAWorkflowStepSetupLines();
                        ((Common)_action).SetNullCursor();
                    }
                }
            }
            IntPtr tryHandle;
            int retryCount = PredefinedFunctions.SwapOutRetryCount();
            int outerTryDepth = PredefinedFunctions.TryStart(out tryHandle);
            try
            {
                tryLevel = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    PredefinedFunctions.ttsbegin();
                    ((Common)this.currentRecord).Reread();
                    ((Common)this.currentRecord).selectForUpdate(true);
                    this.currentRecord.TicketStatus = EdtHelper.GetEdtStringTruncated(_action.StepName, "Description");
                    this.currentRecord.update();
                    PredefinedFunctions.ttscommit();
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                    PredefinedFunctions.ttsabort();
                    if (outerTryDepth != 0)
                    {
                        throw;
                    }
                    Global.error("Error updating ticket status");
                }
            }
            finally
            {
                PredefinedFunctions.delprefix(tryHandle);
                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                PredefinedFunctions.ReplaceRetryCount(retryCount);
            }
            if (processButtonPostHandler != null)
            {
                prePostArgs.setArg("_action", _action);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                processButtonPostHandler(prePostArgs);
            }
            return;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::processButton", 209U);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.processButton", 1, "Brivanor");
            }
        }
    }

    public class OBTAVIATicketCoCHelper
    {
        public static List<OBTAVIATicket.InitDelegate> initList = new List<OBTAVIATicket.InitDelegate>(4);
        public static List<OBTAVIATicket.ProcessButtonDelegate> processButtonList = new List<OBTAVIATicket.ProcessButtonDelegate>(4);
        public static List<Type> initTypeList = new List<Type>(4);
        public static List<Type> processButtonTypeList = new List<Type>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static void nextInit(OBTAVIATicket instance)
        {
            Stack<int> methodDepthCounter = instance.getMethodDepthCounter("init");
            if (methodDepthCounter != null && initList != null && methodDepthCounter.Count != 0)
            {
                int cocChainIndex = methodDepthCounter.Peek();
                if (cocChainIndex < initList.Count)
                {
                    while ((cocChainIndex < initTypeList.Count) && !(((object)instance).GetType().Equals(initTypeList[cocChainIndex]) || ((object)instance).GetType().IsSubclassOf(initTypeList[cocChainIndex])))
                    {
                        cocChainIndex += 1;
                    }
                    if (cocChainIndex < initList.Count)
                    {
                        OBTAVIATicket.InitDelegate method = initList[cocChainIndex];
                        methodDepthCounter.Pop();
                        methodDepthCounter.Push(cocChainIndex + 1);
                        method(instance);
                        return;
                    }
                    methodDepthCounter.Pop();
                    methodDepthCounter.Push(cocChainIndex);
                }
            }
            instance.initCore();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void nextProcessButton(OBTAVIATicket instance, OBTAVIAWorkflowStepSetupLines arg0)
        {
            Stack<int> methodDepthCounter = instance.getMethodDepthCounter("processButton");
            if (methodDepthCounter != null && processButtonList != null && methodDepthCounter.Count != 0)
            {
                int cocChainIndex = methodDepthCounter.Peek();
                if (cocChainIndex < processButtonList.Count)
                {
                    while ((cocChainIndex < processButtonTypeList.Count) && !(((object)instance).GetType().Equals(processButtonTypeList[cocChainIndex]) || ((object)instance).GetType().IsSubclassOf(processButtonTypeList[cocChainIndex])))
                    {
                        cocChainIndex += 1;
                    }
                    if (cocChainIndex < processButtonList.Count)
                    {
                        OBTAVIATicket.ProcessButtonDelegate method = processButtonList[cocChainIndex];
                        methodDepthCounter.Pop();
                        methodDepthCounter.Push(cocChainIndex + 1);
                        method(instance, arg0);
                        return;
                    }
                    methodDepthCounter.Pop();
                    methodDepthCounter.Push(cocChainIndex);
                }
            }
            instance.processButtonCore(arg0);
        }
    }

    public delegate void InitDelegate(OBTAVIATicket p0);

    public delegate void ProcessButtonDelegate(OBTAVIATicket p0, OBTAVIAWorkflowStepSetupLines p1);

    private class TicketDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        [System.Diagnostics.DebuggerHidden()]
    public override int active()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "OBTAVIATicket", "OBTAVIATicket"))
        {
            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "OBTAVIATicket", "OBTAVIATicket");
            return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
        }
        return this.__nc17c2e91d92137fa308bd418();
    }

        public virtual int __nc17c2e91d92137fa308bd418()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+OBTAVIATicket::active", 225U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.active", 1, "Brivanor");
                int ret = 0;
                ret = base.active();
                this.element.updateAllButtons();
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+OBTAVIATicket::active", 225U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.active", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
    public override void write()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "OBTAVIATicket", "OBTAVIATicket"))
        {
            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "OBTAVIATicket", "OBTAVIATicket");
            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
            return;
        }
        this.__n844c8953813173cd205a812c();
    }

        public virtual void __n844c8953813173cd205a812c()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+OBTAVIATicket::write", 249U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.write", 1, "Brivanor");
                Dynamics.AX.Application.OBTAVIATicket origOBTAVIATicket = this.form.ticketRecord.orig();
                if (!EqualHelper.Equal(this.form.ticketRecord.Summary, origOBTAVIATicket.Summary)
                    || !(this.form.ticketRecord.HubTicketType == origOBTAVIATicket.HubTicketType)
                    || !(this.form.ticketRecord.HubPriority == origOBTAVIATicket.HubPriority)
                    || !EqualHelper.Equal(this.form.ticketRecord.Reporter, origOBTAVIATicket.Reporter)
                    || !(this.form.ticketRecord.AssignTo == origOBTAVIATicket.AssignTo)
                    || !EqualHelper.Equal(this.form.ticketRecord.Component, origOBTAVIATicket.Component)
                    || !EqualHelper.Equal(this.form.ticketRecord.HubCategory, origOBTAVIATicket.HubCategory)
                    || !(this.form.ticketRecord.ProjectId == origOBTAVIATicket.ProjectId)
                    || !EqualHelper.Equal(this.form.ticketRecord.Comments, origOBTAVIATicket.Comments))
                {
                  this.form.ticketRecord.IsSynced = NoYes.No;
                }
                base.write();
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+OBTAVIATicket::write", 249U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.write", 1, "Brivanor");
                }
            }
        }

        public TicketDataSource(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public TicketDataSource()
        {
            return;
        }

        public TicketDataSource(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class TicketReqId : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void jumpRef()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+TicketReqId::jumpRef", 275U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.jumpRef", 1, "Brivanor");
                base.jumpRef();
                MenuFunction jumpToMF = null;
                Args argsObj = (Args)((Args)(new Args())).VerifyKernelClass();
                Dynamics.AX.Application.OBTAVIATicket hubTicket = Dynamics.AX.Application.OBTAVIATicket.find(((Common)this.form.ticketRecord).RecId);
                if (TrueFalseHelper.TrueFalse((Common)hubTicket))
                {
                    argsObj.record(hubTicket);
                    jumpToMF = (MenuFunction)((MenuFunction)(new MenuFunction("OBTAVIATicketDetails", MenuItemType.Display))).VerifyKernelClass();
                    jumpToMF.formViewOption((int)FormViewOption.Details);
                    jumpToMF.openMode((int)OpenMode.Edit);
                    jumpToMF.run(argsObj);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+TicketReqId::jumpRef", 275U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.jumpRef", 1, "Brivanor");
                }
            }
        }

        public TicketReqId(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public TicketReqId()
        {
            return;
        }

        public TicketReqId(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Status : FormMenuButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Status::clicked", 291U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                base.clicked();
                this.element.updateAllButtons();
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Status::clicked", 291U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Status(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Status()
        {
            return;
        }

        public Status(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Button1 : FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button1::clicked", 301U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                this.element.processButton(this.element.action1);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button1::clicked", 301U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Button1()
        {
            return;
        }

        public Button1(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Button1(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Button2 : FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button2::clicked", 311U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                this.element.processButton(this.element.action2);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button2::clicked", 311U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Button2()
        {
            return;
        }

        public Button2(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Button2(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Button3 : FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button3::clicked", 321U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                this.element.processButton(this.element.action3);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button3::clicked", 321U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Button3()
        {
            return;
        }

        public Button3(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Button3(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Button4 : FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button4::clicked", 331U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                this.element.processButton(this.element.action4);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button4::clicked", 331U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Button4()
        {
            return;
        }

        public Button4(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Button4(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    private class Button5 : FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIATicket _element;

        private OBTAVIATicket form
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

        private OBTAVIATicket element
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

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button5::clicked", 341U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                this.element.processButton(this.element.action5);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket+Button5::clicked", 341U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.clicked", 1, "Brivanor");
                }
            }
        }

        public Button5()
        {
            return;
        }

        public Button5(IntPtr cid, object i) : base(cid)
        {
            this.form = ((OBTAVIATicket)i);
            this.element = this.form;
        }

        public Button5(IntPtr cid) : base(cid)
        {
            return;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> methodDepthCounters;

    public Dynamics.AX.Application.OBTAVIATicket currentRecord;

    public string currentWorkflowSetupId;

    public Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action1;

    public Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action2;

    public Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action3;

    public Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action4;

    public Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines action5;

    public int availableActions;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.OBTAVIATicket _OBTAVIATicket;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _OBTAVIATicket_q;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _OBTAVIATicket_qr;

    public Form form;

    public OBTAVIATicket element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public static XppPrePostDelegate processButtonPreHandler;

    public static XppPrePostDelegate processButtonPostHandler;

        public OBTAVIATicket()
        {
            __InitFields();
            Args args1 = new Args();
            xArgs genArgs_1 = (args1);
            genArgs_1.name("OBTAVIATicket");
            __SetupArgs(genArgs_1);
        }

        private void __InitFields()
        {
            this.currentRecord = new Dynamics.AX.Application.OBTAVIATicket();
            this.currentWorkflowSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.action1 = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            this.action2 = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            this.action3 = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            this.action4 = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
            this.action5 = new Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitMember", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.__InitMember", 1, "Brivanor");
                OBTAVIATicket.TicketDataSource ticketDataSource = (OBTAVIATicket.TicketDataSource)this.dataSource("OBTAVIATicket");
                this.OBTAVIATicket_ds = ticketDataSource;
                OBTAVIATicket.Status status_1 = (OBTAVIATicket.Status)this.control(this.controlId("Status"));
                this.beb = status_1;
                OBTAVIATicket.Button1 button1 = (OBTAVIATicket.Button1)this.control(this.controlId("Button1"));
                this.bec = button1;
                OBTAVIATicket.Button2 button2 = (OBTAVIATicket.Button2)this.control(this.controlId("Button2"));
                this.bed = button2;
                OBTAVIATicket.Button3 button3 = (OBTAVIATicket.Button3)this.control(this.controlId("Button3"));
                this.bee = button3;
                OBTAVIATicket.Button4 button4 = (OBTAVIATicket.Button4)this.control(this.controlId("Button4"));
                this.bef = button4;
                OBTAVIATicket.Button5 button5 = (OBTAVIATicket.Button5)this.control(this.controlId("Button5"));
                this.beg = button5;
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitMember", 0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitDataMethods", 0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicket", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                  CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIATicket");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(((xFormRun)this));
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitDataMethods", 0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodDepthCounter(string methodName)
        {
            if (methodDepthCounters == null)
            {
              methodDepthCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodDepthCounter;
            if (methodDepthCounters.TryGetValue(methodName, out methodDepthCounter))
            {
                return methodDepthCounter;
            }
            methodDepthCounter = new Stack<int>();
            methodDepthCounters.Add(methodName, methodDepthCounter);
            return methodDepthCounter;
        }

        private void removeMethodDepthCounter(string methodName)
        {
            methodDepthCounters.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicket), this);
            }
        }

        private Dynamics.AX.Application.OBTAVIATicket ticketRecord
        {
            get
            {
                if ((object)_OBTAVIATicket == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("OBTAVIATicket");
                    if ((object)formObjectSet1 == null)
                    {
                        return (new Dynamics.AX.Application.OBTAVIATicket());
                    }
                    else
                    {
                        _OBTAVIATicket = formObjectSet1.cursor() as Dynamics.AX.Application.OBTAVIATicket;
                    }
                }
                return _OBTAVIATicket;
            }
            set
            {
                _OBTAVIATicket =  value;
            }
        }

        private Query OBTAVIATicket_q
        {
            get
            {
                if ((object)_OBTAVIATicket_q == null)
                {
                    FormObjectSet formObjectSet_1 = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_q = ((FormDataSource)formObjectSet_1).query() as Query;
                }
                return _OBTAVIATicket_q;
            }
            set
            {
                _OBTAVIATicket_q =  value;
            }
        }

        private QueryRun OBTAVIATicket_qr
        {
            get
            {
                if ((object)_OBTAVIATicket_qr == null)
                {
                    FormObjectSet formObjectSet_2 = this.dataSource("OBTAVIATicket");
                    _OBTAVIATicket_qr = ((FormDataSource)formObjectSet_2).queryRun() as QueryRun;
                }
                return _OBTAVIATicket_qr;
            }
            set
            {
                _OBTAVIATicket_qr =  value;
            }
        }

        private void __SetupArgs(xArgs _cArgs)
        {
            this.xArgs = _cArgs;
            if ((this.xArgs.@object() == null))
            {
              this.xArgs.name("OBTAVIATicket");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.OBTAVIATicket");
        }

        public OBTAVIATicket(xArgs _cArgs)
        {
            __InitFields();
            __SetupArgs(_cArgs);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitializeExtDesign", 139U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIATicket.__InitializeExtDesign", 1, "Brivanor");
                Form form1 = formRun.form();
                FormBuildDataSource ds1 = form1.dataSource("OBTAVIATicket");
                ds1.RegisterXppDataFieldILImplementation("TicketReqId", "Forms.OBTAVIATicket+FormDataField.OBTAVIATicket.TicketReqId");
                return form1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIATicket.xpp", "Dynamics.AX.Application.Forms.OBTAVIATicket::__InitializeExtDesign", 139U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIATicket.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
