namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrId;
        
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;
        
        [DebuggerHiddenAttribute()]
        public RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr");
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.__k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.__k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrId;
        }
        
        [DebuggerHiddenAttribute()]
        public static void main([InAttribute()]Args _args)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.getMainCallStack() == null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.setMainCallStack(new Stack<int>());
                    }
                    RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.getMainCallStack().Push(0);
                    RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrCoCHelper.invokeMain(null, _args);
                }
                finally
                {
                    RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.getMainCallStack().Pop();
                    if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.getMainCallStack().Count <= 0)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.setMainCallStack(null);
                    }
                }
            }
            else
            {
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainCore(_args);
            }
        }
        
        public static void mainCore([InAttribute()]Args _args)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPIncrementHeader mPIncrementHeader = default(MPIncrementHeader);
            nint loc_retryValue = default(nint);
            int num = default(int);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr::main", 63u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.main", 1, "Brivanor");
                if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPreHandler != null || RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPreHandler(xppPrePostArgs);
                        _args = ((Args)xppPrePostArgs.getArg("_args"));
                    }
                }
                long cursor = (long)((Common)_args.@record()).RecId;
                int tableId = ((Common)_args.@record()).TableId;
                Common common = _args.@record();
                RALRANOREmployeeWeightedRatingAndBonus ralraNorEmployeeWeightedRatingAndBonus;
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ralraNorEmployeeWeightedRatingAndBonus = (RALRANOREmployeeWeightedRatingAndBonus)common.GetMapTable();
                }
                else
                {
                    ralraNorEmployeeWeightedRatingAndBonus = new RALRANOREmployeeWeightedRatingAndBonus();
                    ralraNorEmployeeWeightedRatingAndBonus.SetNullCursor();
                }
                RALRANOREmployeeWeightedRatingAndBonus _ralranorEmployeeWeightedRatingAndBonus = ralraNorEmployeeWeightedRatingAndBonus;
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase xppObjectBase = _args.caller();
                WorkflowWorkItemTable workflowWorkItemTable;
                
                Common common1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "getActiveWorkflowWorkItem", new object[] {}));
                WorkflowWorkItemTable workflowWorkItemTable1;
                if (common1 != null && common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workflowWorkItemTable1 = (WorkflowWorkItemTable)common1.GetMapTable();
                }
                else
                {
                    workflowWorkItemTable1 = new WorkflowWorkItemTable();
                    workflowWorkItemTable1.SetNullCursor();
                }
                workflowWorkItemTable = workflowWorkItemTable1;
                WorkflowWorkItemActionDialog _dialog = null;
                mPIncrementHeader = new MPIncrementHeader();
                bool recordIsValid = true;
                if (GreaterThanHelper.GreaterThan((long)((Common)workflowWorkItemTable).RecId, (long)0))
                {
                    recordIsValid = _ralranorEmployeeWeightedRatingAndBonus.workflowValide();
                    if (recordIsValid)
                    {
                        int current = PredefinedFunctions.SwapOutRetryCount();
                        int num2 = PredefinedFunctions.TryStart(out loc_retryValue);
                        try
                        {
                            num = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                _dialog = WorkflowWorkItemActionDialog.construct(workflowWorkItemTable, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                                _dialog.run();
                                if (_dialog.parmIsClosedOK())
                                {
                                    if (_ralranorEmployeeWeightedRatingAndBonus.WorkflowState == MPWorkflowState.ChangeRequested || _ralranorEmployeeWeightedRatingAndBonus.WorkflowState == MPWorkflowState.Rejected || _ralranorEmployeeWeightedRatingAndBonus.WorkflowState == MPWorkflowState.Returned)
                                    {
                                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase xppObjectBase1 = _args.caller();
                                        common1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase1, "getActiveWorkflowWorkItem", new object[] {}));
                                        WorkflowWorkItemTable workflowWorkItemTable2;
                                        if (common1 != null && common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                        {
                                            workflowWorkItemTable2 = (WorkflowWorkItemTable)common1.GetMapTable();
                                        }
                                        else
                                        {
                                            workflowWorkItemTable2 = new WorkflowWorkItemTable();
                                            workflowWorkItemTable2.SetNullCursor();
                                        }
                                        workflowWorkItemTable = workflowWorkItemTable2;
                                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, _dialog.parmWorkflowComment(), _dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                        PredefinedFunctions.ttsbegin();
                                        _ralranorEmployeeWeightedRatingAndBonus.selectForUpdate(true);
                                        _ralranorEmployeeWeightedRatingAndBonus.WorkflowState = MPWorkflowState.InProgress;
                                        _ralranorEmployeeWeightedRatingAndBonus.Update();
                                        PredefinedFunctions.ttscommit();
                                        Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL373"));
                                    }
                                    else
                                    {
                                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
                                    }
                                }
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(num);
                                PredefinedFunctions.ttsabort();
                                if (num2 != 0)
                                {
                                    throw;
                                }
                                
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1285"), new object[] {})));
                            }
                        }
                        finally
                        {
                            nint loc_retryValue2 = PredefinedFunctions.delprefix(loc_retryValue);
                            PredefinedFunctions.SetTryBlockLevelCount(num);
                            PredefinedFunctions.ReplaceRetryCount(current);
                        }
                    }
                }
                if (recordIsValid)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase xppObjectBase2 = _args.caller();
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase2, "updateWorkflowControls", new object[] {});
                }
                if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr::main", 63u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.main", 1, "Brivanor");
                }
                ((Common)mPIncrementHeader)?.dispose();
            }
        }
        
        private Stack<int> getCallStack(string owner)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> stacks;
            if (this.callStacks.TryGetValue(owner, out stacks))
            {
                return stacks;
            }
            stacks = new Stack<int>();
            this.callStacks.Add(owner, stacks);
            return stacks;
        }
        
        private void removeCallStack(string owner)
        {
            this.callStacks.Remove(owner);
        }

        #region CoC

        public class RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgrCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            
            /// <summary>
            /// Chain-of-command (CoC) entry method.
            /// Executes static method main
            /// </summary>

            [DebuggerHiddenAttribute()]
            public static void invokeMain(RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr instance, Args arg0)
            {
                var s = RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.getMainCallStack();
                Stack<int> stack = s;
                if (s != null && mainList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate q = mainList[num];
                        Args arg = arg0;
                        Stack<int> s2 = stack;
                        s2.Pop();
                        s2.Push(num + 1);
                        q(arg);
                        return;
                    }
                }
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr.mainCore(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
        #endregion

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [SpecialNameAttribute()]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr).TypeHandle.Value.ToInt64(), 1));
        }
        
        [SpecialNameAttribute()]
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr).TypeHandle.Value.ToInt64(), 1), _value);
        }


        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusWFApprovalResubmitActionMgr), this);
            }
        }
    }
}
