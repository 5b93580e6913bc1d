using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class SDSGeneralReqWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGeneralReqWFSubmitManagerId;
        public static XppPrePostDelegate epb;
        public static XppPrePostDelegate epc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerStacks;

        [DebuggerHidden]
        public SDSGeneralReqWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static SDSGeneralReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSGeneralReqWFSubmitManager");
                __k_SDSGeneralReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("SDSGeneralReqWFSubmitManager");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSGeneralReqWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            int count = SDSGeneralReqWFSubmitManagerCoCHelper.mainList.Count;
            if (count <= 0)
            {
                SDSGeneralReqWFSubmitManager.epe(args);
                return;
            }

            try
            {
                if (SDSGeneralReqWFSubmitManager.eph() == null)
                {
                    SDSGeneralReqWFSubmitManager.epi(new Stack<int>());
                }

                SDSGeneralReqWFSubmitManager.eph().Push(0);
                SDSGeneralReqWFSubmitManager.SDSGeneralReqWFSubmitManagerCoCHelper.lqc(null, args);
            }
            finally
            {
                SDSGeneralReqWFSubmitManager.eph().Pop();
                if (SDSGeneralReqWFSubmitManager.eph().Count <= 0)
                    SDSGeneralReqWFSubmitManager.epi(null);
            }
        }

        public static void epe([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int num = 0;
            bool publicTargetStateManaged = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSGeneralReqWFSubmitManager::main", 81U);
                publicTargetStateManaged = ManagedSessionState.EnterPublisherScope("class:SDSGeneralReqWFSubmitManager.main", 1, "Brivanor");
                if (SDSGeneralReqWFSubmitManager.epb != null || SDSGeneralReqWFSubmitManager.epc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSGeneralReqWFSubmitManager.epb != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        SDSGeneralReqWFSubmitManager.epb(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                WorkflowSubmitDialog workflowSubmitDialog = null;
                WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
                FormDataSource formDataSource = null;
                Common record = args.record();
                SDSGeneralRequestTrans mapTable;
                if (record.GetType() != typeof(Common))
                {
                    mapTable = (SDSGeneralRequestTrans)record.GetMapTable();
                }
                else
                {
                    mapTable = new SDSGeneralRequestTrans();
                    mapTable.SetNullCursor();
                }
                workflowVersionTable = mapTable.getWorkflowVersionTable();
                if (EqualHelper.Equal(workflowVersionTable.RecId, 0L))
                {
                    Global.error("Unable to retrieve Workflow Verison");
                }
                else if (mapTable.GeneralNature == SDSGeneralNature.Transfer && mapTable.TransferWorkerAction == ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.Dimension && mapTable.TransferCurrDefaultDimension == mapTable.TransferNewDefaultDimension)
                {
                    Global.checkFailed("Current and New Dimensions are same. Unable to submit workflow");
                }
                else if (mapTable.checkMandatoryAttachment() && mapTable.checkEmployeeSignature() && mapTable.validateMedicalInsuranceCover() && mapTable.checkRequestedAndNoOfVisa() && mapTable.checkRestrictWithBankLoan())
                {
                    workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
                    workflowSubmitDialog.run();
                    if (workflowSubmitDialog.parmIsClosedOK())
                    {
                        int num2 = PredefinedFunctions.SwapOutRetryCount();
                        System.IntPtr num3;
                        int num4 = PredefinedFunctions.TryStart(out num3);
                        try
                        {
                            num = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, mapTable.RecId, workflowSubmitDialog.parmWorkflowComment(), NoYes.No);
                                mapTable.selectForUpdate(true);
                                mapTable.WorkflowState = SDSWorkflowState.Submitted;
                                mapTable.SubmissionDate = PredefinedFunctions.Today();
                                mapTable.update();
                                PredefinedFunctions.ttscommit();
                                Global.info("Submitted to workflow");
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(num);
                                PredefinedFunctions.ttsabort();
                                if (num4 != 0)
                                    throw;
                                else
                                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(num3);
                            PredefinedFunctions.SetTryBlockLevelCount(num);
                            PredefinedFunctions.ReplaceRetryCount(num2);
                        }
                    }

                    if (FormDataUtil.isFormDataSource(args.record()))
                    {
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                        formDataSource.research(true);
                    }

                    XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkflowControls", new object[0]);
                }

                if (SDSGeneralReqWFSubmitManager.epc != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGeneralReqWFSubmitManager.epc(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSGeneralReqWFSubmitManager::main", 81U);
                if (publicTargetStateManaged)
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralReqWFSubmitManager.main", 1, "Brivanor");
            }
        }

        private Stack<int> getHandlerStack(string key)
        {
            if (this.handlerStacks == null)
                this.handlerStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stackInt;
            if (this.handlerStacks.TryGetValue(key, out stackInt))
                return stackInt;
            Stack<int> newStack = new Stack<int>();
            this.handlerStacks.Add(key, newStack);
            return newStack;
        }

        private void removeHandlerStack(string key)
        {
            this.handlerStacks.Remove(key);
        }

        public static Stack<int> eph()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralReqWFSubmitManager).TypeHandle.Value, 1));
        }

        public static void epi(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralReqWFSubmitManager).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralReqWFSubmitManager), this);
            }
        }

        public class SDSGeneralReqWFSubmitManagerCoCHelper
        {
            public static List<SDSGeneralReqWFSubmitManager.vt> mainList = new List<SDSGeneralReqWFSubmitManager.vt>(4);

            [DebuggerHidden]
            public static void lqc(SDSGeneralReqWFSubmitManager instance, Args arg0)
            {
                Stack<int> stack = SDSGeneralReqWFSubmitManager.eph();
                if (stack != null)
                {
                    List<SDSGeneralReqWFSubmitManager.vt> handlers = SDSGeneralReqWFSubmitManagerCoCHelper.mainList;
                    if (handlers != null && stack.Count != 0)
                    {
                        int index;
                        if ((index = stack.Peek()) < handlers.Count)
                        {
                            SDSGeneralReqWFSubmitManager.vt handler = handlers[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(arg0);
                            return;
                        }
                    }
                }

                SDSGeneralReqWFSubmitManager.epe(arg0);
            }
        }

        public delegate void vt(Args p0);
    }
}
