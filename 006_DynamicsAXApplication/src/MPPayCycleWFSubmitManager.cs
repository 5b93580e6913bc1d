using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPPayCycleWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleWFSubmitManagerId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bou;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bov;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stacksByMethod;
        
        [DebuggerHidden()]
        public MPPayCycleWFSubmitManager()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleWFSubmitManager");
                __k_MPPayCycleWFSubmitManagerId = PredefinedFunctions.ClassName2Id("MPPayCycleWFSubmitManager");
            }
            catch (Exception __exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        
        public override int handle()
        {
            return MPPayCycleWFSubmitManager.__k_MPPayCycleWFSubmitManagerId;
        }
        
        [DebuggerHidden()]
        public static void main(Args args)
        {
            if (MPPayCycleWFSubmitManager.MPPayCycleWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                MPPayCycleWFSubmitManager.box(args);
                return;
            }
            try
            {
                if (MPPayCycleWFSubmitManager.bpa() == null)
                {
                    MPPayCycleWFSubmitManager.bpb(new Stack<int>());
                }
                MPPayCycleWFSubmitManager.bpa().Push(0);
                MPPayCycleWFSubmitManagerCoCHelper.ije(null, args);
            }
            finally
            {
                MPPayCycleWFSubmitManager.bpa().Pop();
                if (MPPayCycleWFSubmitManager.bpa().Count <= 0)
                {
                    MPPayCycleWFSubmitManager.bpb(null);
                }
            }
        }
        
        public static void box(Args args)
        {
            XppPrePostArgs __pre = null;
            int tryBlockLevel = 0;
            bool __p3p = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleWFSubmitManager.xpp", "Dynamics.AX.Application.MPPayCycleWFSubmitManager::main", 68u);
                __p3p = ManagedSessionState.EnterPublisherScope("class:MPPayCycleWFSubmitManager.main", 1, "Brivanor");
                if (bou != null ||
                    bov != null)
                {
                    __pre = new XppPrePostArgs(null);
                    if (bou != null)
                    {
                        __pre.addArg("args", args);
                        bou(__pre);
                        args = (Args)__pre.getArg("args");
                    }
                }
                long recId = args.record().RecId;
                Guid completionId = Guid.Empty;
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("MPPayCycleWF", "WorkflowTypeName");
                string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog dialog = null;
                Common record = args.record();
                MPPayCycles table;
                if (record.GetType() != typeof(Common))
                {
                    table = (MPPayCycles)record.GetMapTable();
                }
                else
                {
                    table = new MPPayCycles();
                    table.SetNullCursor();
                }
                WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
                FormRun formDataSource = args.caller() as FormRun;
                bool submitted = false;
                MPIncrementHeader incrHeader = new MPIncrementHeader();
                
                if (table.Validated == NoYes.No)
                {
                    object[] pre1 = new object[1];
                    string fmtarg = LabelHelper.GetLabel("MPL", "@MPL3106");
                    pre1[0] = table.MPPayCycleID;
                    Global.error(PredefinedFunctions.strfmt(fmtarg, pre1));
                }
                else
                {
                    incrHeader = MPIncrementHeader.getIncrHeaderAffectedForArrears(table.MPPayCycleID);
                    
                    if (TrueFalseHelper.TrueFalse(incrHeader))
                    {
                        object[] pre2 = new object[1];
                        string fmtarg1 = "Increment header %1 is getting affected for arrears with this paycycle calculations, Workflow submission aborted.";
                        pre2[0] = incrHeader.MPIncrementId;
                        Global.error(PredefinedFunctions.strfmt(fmtarg1, pre2));
                    }
                    else
                    {
                        Common activeConfiguration = formDataSource.getActiveWorkflowConfiguration();
                        WorkflowVersionTable activeVersion = null;
                        if (activeConfiguration.GetType() != typeof(Common))
                        {
                            activeVersion = activeConfiguration.GetMapTable() as WorkflowVersionTable;
                        }
                        if (activeVersion == null)
                        {
                            activeVersion = new WorkflowVersionTable();
                            activeVersion.SetNullCursor();
                        }
                        workflowVersion = activeVersion;
                        
                        XppObjectBase caller = args.caller();
                        object callerConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowConfiguration", new object[0]));
                        Common callerRecord = callerConfiguration as Common;
                        WorkflowVersionTable dialogVersion;
                        if (callerRecord != null && callerRecord.GetType() != typeof(Common))
                        {
                            dialogVersion = (WorkflowVersionTable)callerRecord.GetMapTable();
                        }
                        else
                        {
                            dialogVersion = new WorkflowVersionTable();
                            dialogVersion.SetNullCursor();
                        }
                        dialog = WorkflowSubmitDialog.construct(dialogVersion);
                        dialog.run();
                        submitted = dialog.parmIsClosedOK();
                        workflowComment = EdtHelper.GetEdtStringTruncated(dialog.parmWorkflowComment(), "WorkflowComment");
                        
                        if (submitted)
                        {
                            recId = args.record().RecId;
                            Common submittedRecord = args.record();
                            if (submittedRecord.GetType() != typeof(Common))
                            {
                                table = (MPPayCycles)submittedRecord.GetMapTable();
                            }
                            else
                            {
                                table = new MPPayCycles();
                                table.SetNullCursor();
                            }
                            
                            IntPtr tryHandle;
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int tryState = PredefinedFunctions.TryStart(out tryHandle);
                            try
                            {
                                tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    PredefinedFunctions.ttsbegin();
                                    completionId = Workflow.activateFromWorkflowType(workflowTypeName, recId, workflowComment, NoYes.No);
                                    table.selectForUpdate(true);
                                    table.updateWorkflowState(MPWorkflowState.Initiated);
                                    table.Update();
                                    Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                                    PredefinedFunctions.ttscommit();
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ttsabort();
                                    if (tryState != 0)
                                    {
                                        throw;
                                    }
                                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                                }
                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(tryHandle);
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                        
                        if (!EqualHelper.Equal((XppObjectBase)formDataSource, (XppObjectBase)null))
                        {
                            XppObjectBase formCaller = args.caller();
                            XppObjectBase.MakeReflectionCallOnObjectType(formCaller, "updateWorkFlowControls", new object[0]);
                        }
                    }
                }
                
                if (MPPayCycleWFSubmitManager.bov != null)
                {
                    __pre.setArg("args", args);
                    __pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleWFSubmitManager.bov(__pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleWFSubmitManager.xpp", "Dynamics.AX.Application.MPPayCycleWFSubmitManager::main", 68u);
                if (__p3p)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getMethodStack(string methodKey)
        {
            if (this.stacksByMethod == null)
            {
                this.stacksByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> res;
            if (this.stacksByMethod.TryGetValue(methodKey, out res))
            {
                return res;
            }
            res = new Stack<int>();
            this.stacksByMethod.Add(methodKey, res);
            return res;
        }
        
        private void removeMethodStack(string methodKey)
        {
            this.stacksByMethod.Remove(methodKey);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> bpa()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWFSubmitManager).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void bpb(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWFSubmitManager).TypeHandle.Value, 1), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycleWFSubmitManager), this);
            }
        }
        
        public class MPPayCycleWFSubmitManagerCoCHelper
        {
            public static List<ej> mainList = new List<ej>(4);

            [DebuggerHidden()]
            public static void ije(MPPayCycleWFSubmitManager instance, Args args)
            {
                Stack<int> stack = MPPayCycleWFSubmitManager.bpa();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        ej next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                MPPayCycleWFSubmitManager.box(args);
            }

        }
        
        public delegate void ej(Args p0);
    }
}
