namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [CompilerType(CompilerElementType.Class)]
    public class MPPayCycleApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleApprResubmitActionMgrId;
        public static XppPrePostDelegate s_pre_main_handler;
        public static XppPrePostDelegate s_post_main_handler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> MPPayCycleApprResubmitActionMgrCoCHelperStacksDict;

        [DebuggerHidden]
        public MPPayCycleApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleApprResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleApprResubmitActionMgr");
                __k_MPPayCycleApprResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPPayCycleApprResubmitActionMgr");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPPayCycleApprResubmitActionMgrId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks() == null)
                    {
                        MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks(new Stack<int>());
                    }
                    MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks().Push(0);
                    MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrCoCHelper.main_IsChainHead(null, _args);
                }
                finally
                {
                    MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks().Pop();
                    if (MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks().Count <= 0)
                    {
                        MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks(null);
                    }
                }
            }
            else
            {
                MPPayCycleApprResubmitActionMgr.mainImplementation(_args);
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            XppPrePostArgs pre_args = null;
            int blockLevelCount = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPayCycleApprResubmitActionMgr::main", 70);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPayCycleApprResubmitActionMgr.main", 1, "Brivanor");
                if ((s_pre_main_handler != null) || (s_post_main_handler != null))
                {
                    pre_args = new XppPrePostArgs(null);
                    if (s_pre_main_handler != null)
                    {
                        pre_args.addArg("_args", _args);
                        s_pre_main_handler(pre_args);
                        _args = (Args) pre_args.getArg("_args");
                    }
                }
                long recId = _args.record().RecId;
                int tableId = _args.record().TableId;
                Microsoft.Dynamics.Ax.Xpp.Common payCycleRecord = _args.record();
                MPPayCycles mPPayCycles;
                if (payCycleRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    mPPayCycles = (MPPayCycles) payCycleRecord.GetMapTable();
                }
                else
                {
                    mPPayCycles = new MPPayCycles();
                    mPPayCycles.SetNullCursor();
                }
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase base2 = _args.caller();
                object[] objArray = new object[0];
                object obj = CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(base2, "getActiveWorkflowWorkItem", objArray));
                WorkflowWorkItemTable table;
                Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                if (workItemRecord != null && workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    table = (WorkflowWorkItemTable) workItemRecord.GetMapTable();
                }
                else
                {
                    table = new WorkflowWorkItemTable();
                    table.SetNullCursor();
                }
                WorkflowWorkItemActionDialog dialog = null;
                MPIncrementHeader  mpIncrementHeader = new MPIncrementHeader();
                bool submissionAborted = false;
                if (table.RecId > 0)
                {
                    if (mPPayCycles.Validated == NoYes.No)
                    {
                        object[] args = new object[1];
                        string label = LabelHelper.GetLabel("MPL", "@MPL3106");
                        args[0] = mPPayCycles.MPPayCycleID;
                        Global.error(PredefinedFunctions.strfmt(label, args));
                        submissionAborted = true;
                    }
                    else
                    {
                        mpIncrementHeader = MPIncrementHeader.getIncrHeaderAffectedForArrears(mPPayCycles.MPPayCycleID);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpIncrementHeader))
                        {
                            var objArray2 = new object[1];
                            string text2 = "Increment header %1 is getting affected for arrears with this paycycle calculations, Workflow submission aborted.";
                            objArray2[0] = mpIncrementHeader.MPIncrementId;
                            Global.error(PredefinedFunctions.strfmt(text2, objArray2));
                            submissionAborted = true;
                        }
                        else
                        {
                            IntPtr exceptionRecovery;
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int num4 = PredefinedFunctions.TryStart(out exceptionRecovery);
                            try
                            {
                                blockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    dialog = WorkflowWorkItemActionDialog.construct(table, WorkflowWorkItemActionType.Resubmit, (MenuFunction) new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                                    dialog.run();
                                    if (dialog.parmIsClosedOK())
                                    {
                                        if ((mPPayCycles.WorkflowState == MPWorkflowState.Rejected) || (mPPayCycles.WorkflowState == MPWorkflowState.RejectedWithChangesSaved) || (mPPayCycles.WorkflowState == MPWorkflowState.Recalled))
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase base3 = _args.caller();
                                            object[] objArray3 = new object[0];
                                            object obj3 = CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(base3, "getActiveWorkflowWorkItem", objArray3));
                                            Microsoft.Dynamics.Ax.Xpp.Common activeWorkItemRecord = obj3 as Microsoft.Dynamics.Ax.Xpp.Common;
                                            if (activeWorkItemRecord != null && activeWorkItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                            {
                                                table = (WorkflowWorkItemTable) activeWorkItemRecord.GetMapTable();
                                            }
                                            else
                                            {
                                                table = new WorkflowWorkItemTable();
                                                table.SetNullCursor();
                                            }
                                            WorkflowWorkItemActionManager.dispatchWorkItemAction(table, dialog.parmWorkflowComment(), dialog.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                            PredefinedFunctions.ttsbegin();
                                            mPPayCycles.selectForUpdate(true);
                                            mPPayCycles.WorkflowState = MPWorkflowState.Submitted;
                                            mPPayCycles.Update();
                                            PredefinedFunctions.ttscommit();
                                            Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                                        }
                                        else
                                        {
                                            throw XppExceptions.Throw(3);
                                        }
                                    }
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                    PredefinedFunctions.ttsabort();
                                    if (num4 == 0)
                                    {
                                        var objArray4 = new object[0];
                                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), objArray4)));
                                    }
                                    throw;
                                }
                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(exceptionRecovery);
                                PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                }
                if (!submissionAborted)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase base4 = _args.caller();
                    object[] objArray5 = new object[0];
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(base4, "updateWorkflowControls", objArray5);
                }
                if (s_post_main_handler != null)
                {
                    pre_args.setArg("_args", _args);
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s_post_main_handler(pre_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleApprResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPayCycleApprResubmitActionMgr::main", 70);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleApprResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> MPPayCycleApprResubmitActionMgrCoCHelperStacksDict_GetStackByMethodName(string methodName)
        {
            if (MPPayCycleApprResubmitActionMgrCoCHelperStacksDict == null)
            {
                MPPayCycleApprResubmitActionMgrCoCHelperStacksDict = new Dictionary<string, Stack<int>>();
            }
            Stack<int> @as;
            if (MPPayCycleApprResubmitActionMgrCoCHelperStacksDict.TryGetValue(methodName, out @as))
            {
                return @as;
            }
            @as = new Stack<int>();
            MPPayCycleApprResubmitActionMgrCoCHelperStacksDict.Add(methodName, @as);
            return @as;
        }

        private void MPPayCycleApprResubmitActionMgrCoCHelperStacksDict_RemoveStackEntryByMethodName(string methodName)
        {
            MPPayCycleApprResubmitActionMgrCoCHelperStacksDict.Remove(methodName);
        }

        public static Stack<int> MPPayCycleApprResubmitActionMgrStaticVarStacks()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayCycleApprResubmitActionMgr).TypeHandle.Value, 1));
        }

        public static void MPPayCycleApprResubmitActionMgrStaticVarStacks(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPayCycleApprResubmitActionMgr).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleApprResubmitActionMgr), this);
            }
        }

        public class MPPayCycleApprResubmitActionMgrCoCHelper
        {
            public static List<fk> mainList = new List<fk>(4);

            [DebuggerHidden]
            public static void main_IsChainHead(MPPayCycleApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> mPPayCycleApprResubmitActionMgrStaticVarStacks = MPPayCycleApprResubmitActionMgr.MPPayCycleApprResubmitActionMgrStaticVarStacks();
                Stack<int> stack = mPPayCycleApprResubmitActionMgrStaticVarStacks;
                if (((mPPayCycleApprResubmitActionMgrStaticVarStacks != null) && (mainList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < mainList.Count)
                    {
                        fk ofk = (fk) mainList[num];
                        Args local1 = arg0;
                        Stack<int> local2 = stack;
                        local2.Pop();
                        local2.Push(num + 1);
                        ofk(local1);
                    }
                    else
                    {
                        MPPayCycleApprResubmitActionMgr.mainImplementation(arg0);
                    }
                }
                else
                {
                    MPPayCycleApprResubmitActionMgr.mainImplementation(arg0);
                }
            }
        }

        public delegate void fk(Args p0);
    }

    [CompilerType(CompilerElementType.Class), Attributes.ExtensionOf("LedgerTransVoucher")]
    public sealed class MPLedgerTransVoucher_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLedgerTransVoucher_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.LedgerTransVoucher, MPLedgerTransVoucher_Extension> MPLedgerTransVoucher_ExtensionHostToExtensionMap;

        [DebuggerHidden]
        public MPLedgerTransVoucher_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLedgerTransVoucher_Extension()
        {
            try
            {
                MPLedgerTransVoucher_ExtensionHostToExtensionMap = new ConditionalWeakTable<Forms.LedgerTransVoucher, MPLedgerTransVoucher_Extension>();
                ReflectionCallHelper.InitializeXppType("MPLedgerTransVoucher_Extension");
                __k_MPLedgerTransVoucher_ExtensionId = PredefinedFunctions.ClassName2Id("MPLedgerTransVoucher_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPLedgerTransVoucher_ExtensionId;
        }

        [DebuggerHidden]
        public static MPLedgerTransVoucher_Extension __GetExtensionFromHost__(Forms.LedgerTransVoucher _host)
        {
            return MPLedgerTransVoucher_ExtensionHostToExtensionMap.GetOrCreateValue(_host);
        }
    }
}
