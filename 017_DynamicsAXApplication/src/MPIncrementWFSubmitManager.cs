namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPIncrementWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementWFSubmitManagerId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementWFSubmitManager), this);
            }
        }
        
        [DebuggerHidden]
        public MPIncrementWFSubmitManager()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPIncrementWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementWFSubmitManager");
                __k_MPIncrementWFSubmitManagerId = PredefinedFunctions.ClassName2Id("MPIncrementWFSubmitManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MPIncrementWFSubmitManagerId;
        }
        
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPIncrementWFSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (ChainOfCommandMainCursor == null)
                        ChainOfCommandMainCursor = new Stack<int>();
                    ChainOfCommandMainCursor.Push(0);
                    
                    MPIncrementWFSubmitManagerCoCHelper.main(null, args);
                }
                finally
                {
                    ChainOfCommandMainCursor.Pop();
                    if (ChainOfCommandMainCursor.Count <= 0)
                        ChainOfCommandMainCursor = null;
                }
            }
            else
                MPIncrementWFSubmitManager.mainBase(args);
        }
        
        public static void mainBase([In] Args args)
        {
            XppPrePostArgs callerArgs = default(XppPrePostArgs);
            MPIncrementWorkers sw = default(MPIncrementWorkers);
            WorkflowSubmitDialog dialog = null;
            WorkflowVersionTable wfv = default(WorkflowVersionTable);
            int retryCount;
            int tryLevel = 0;
            bool __publisherScopeEntered = false;
            
            try
            {
                
                #region Xpp Trace
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFSubmitManager.xpp", "Dynamics.AX.Application.MPIncrementWFSubmitManager::main", 78U);
                
                #endregion
                
                #region Publisher Event
                
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPIncrementWFSubmitManager.main", 1, "Brivanor");
                
                if (mainPrePostDelegate != null || mainPostPostDelegate != null)
                {
                    callerArgs = new XppPrePostArgs(null);
                    if (mainPrePostDelegate != null)
                    {
                        callerArgs.addArg("args", args);
                        mainPrePostDelegate(callerArgs);
                        args = (Args)callerArgs.getArg("args");
                    }
                }
                
                #endregion
                
                long key = args.record().RecId;
                Guid sournceId = Guid.Empty;
                string wfType = EdtHelper.GetEdtStringTruncated("MPIncrementWF", "WorkflowTypeName");
                string wfcomment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                Common headerRecord = args.record();
                MPIncrementHeader header;
                if (headerRecord.GetType() != typeof(Common))
                    header = (MPIncrementHeader)headerRecord.GetMapTable();
                else
                {
                    header = new MPIncrementHeader();
                    header.SetNullCursor();
                }
                sw = new MPIncrementWorkers();
                wfv = new WorkflowVersionTable();
                FormRun fr = args.caller() as FormRun;
                bool showworkflow = false;
                MPPayCyclesWithWorkers validatewklcbase = header.getPaycycleAffectedForArrears();
                if (TrueFalseHelper.TrueFalse(validatewklcbase))
                {
                    Global.error(PredefinedFunctions.strfmt("Unpaid Paycycle %1 will be affected for arrears for Worker %2 ! %3 " + "with this increment revision. Workflow submission aborted", new object[] { validatewklcbase.MPPayCycleID, HcmWorker.find(validatewklcbase.Worker).PersonnelNumber, HcmWorker.find(validatewklcbase.Worker).name() }));
                }
                else
                {
                    sw.Find(sw.__tablehandle());
                    sw.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(sw, MPIncrementWorkers.__k_RefHeader_ID), (exprNode)new valueNode(header.RecId), 18), sw);
                    sw.EndFind();
                    if (sw.validateContractEndDate())
                    {
                        Common activeConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[] {})) as Common;
                        WorkflowVersionTable activeWfv;
                        if (activeConfiguration != null && activeConfiguration.GetType() != typeof(Common))
                            activeWfv = (WorkflowVersionTable)activeConfiguration.GetMapTable();
                        else
                        {
                            activeWfv = new WorkflowVersionTable();
                            activeWfv.SetNullCursor();
                        }
                        dialog = WorkflowSubmitDialog.construct(activeWfv);
                        dialog.run();
                        showworkflow = dialog.parmIsClosedOK();
                        wfcomment = EdtHelper.GetEdtStringTruncated(dialog.parmWorkflowComment(), "WorkflowComment");
                        if (showworkflow)
                        {
                            key = args.record().RecId;
                            headerRecord = args.record();
                            if (headerRecord.GetType() != typeof(Common))
                                header = (MPIncrementHeader)headerRecord.GetMapTable();
                            else
                            {
                                header = new MPIncrementHeader();
                                header.SetNullCursor();
                            }
                            IntPtr cursor;
                            retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int ttsLevel = PredefinedFunctions.TryStart(out cursor);
                            try
                            {
                                tryLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    PredefinedFunctions.ttsbegin();
                                    sournceId = Workflow.activateFromWorkflowType(wfType, key, wfcomment, NoYes.No);
                                    header.selectForUpdate(true);
                                    header.updateWorkflowState(MPWorkflowState.Submitted);
                                    header.Update();
                                    Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                                    PredefinedFunctions.ttscommit();
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    PredefinedFunctions.ttsabort();
                                    if (ttsLevel != 0)
                                        throw;
                                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                                }
                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(cursor);
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                        if (!EqualHelper.Equal((XppObjectBase)fr, (XppObjectBase)null))
                        {
                            XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[] {});
                            FormDataSource fds = null;
                            fds = (FormDataSource)FormDataUtil.getFormDataSource(header);
                            if (TrueFalseHelper.TrueFalse(fds))
                            {
                                fds.research(true);
                                fds.refresh();
                            }
                        }
                    }
                }
                
                #region Publisher Event
                
                if (mainPostPostDelegate != null)
                {
                    callerArgs.setArg("args", args);
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostPostDelegate(callerArgs);
                }
                
                #endregion
                
            }
            finally
            {
                
                #region Publisher Event
                
                #region Xpp Trace
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFSubmitManager.xpp", "Dynamics.AX.Application.MPIncrementWFSubmitManager::main", 78U);
                
                #endregion
                
                if (__publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementWFSubmitManager.main", 1, "Brivanor");
                
                #endregion
                
                wfv?.dispose();
            }
        }
        
        public static Stack<int> ChainOfCommandMainCursor
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWFSubmitManager).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWFSubmitManager).TypeHandle.Value, 1), value);
            }
        }
        
        public static XppPrePostDelegate mainPrePostDelegate;
        
        public static XppPrePostDelegate mainPostPostDelegate;
        
        public class MPIncrementWFSubmitManagerCoCHelper
        {
            public static List<MPIncrementWFSubmitManager.main_Delegate> mainList = new List<MPIncrementWFSubmitManager.main_Delegate>(4);
            
            [DebuggerHidden]
            public static void main(MPIncrementWFSubmitManager instance, Args arg0)
            {
                Stack<int> methodChain = MPIncrementWFSubmitManager.ChainOfCommandMainCursor;
                Stack<int> chain = methodChain;
                int tailIndex;
                if (methodChain != null && MPIncrementWFSubmitManagerCoCHelper.mainList != null && chain.Count != 0)
                {
                    
                    #region Resolves next from chain
                    
                    tailIndex = chain.Peek();
                    
                    #endregion
                    
                    if (tailIndex < MPIncrementWFSubmitManagerCoCHelper.mainList.Count)
                    {
                        MPIncrementWFSubmitManager.main_Delegate next = MPIncrementWFSubmitManagerCoCHelper.mainList[tailIndex];
                        chain.Pop();
                        chain.Push(tailIndex + 1);
                        next(arg0);
                        return;
                    }
                }
                MPIncrementWFSubmitManager.mainBase(arg0);
            }
        }
        
        public delegate void main_Delegate(Args _args);
    }
}
