using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROShiftRequestTableTypeSubmitManager</c> class contains the methods that display the
    /// workflow submit dialog box and submits the document.
    /// </summary>
    public class DRABETROShiftRequestTableTypeSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableTypeSubmitManagerId;
        public class DRABETROShiftRequestTableTypeSubmitManagerCoCHelper
        {
            public static

                List<MainDelegate> mainList = new
                List<MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextMain(DRABETROShiftRequestTableTypeSubmitManager instance, Args arg0)
            {
                Stack<int> localStack = DRABETROShiftRequestTableTypeSubmitManager.getMainCallStack();
                if (localStack != null && mainList != null && localStack.Count > 0)
                {
                    int localId;
                    if ((localId = localStack.Peek()) < mainList.Count)
                    {
                        DRABETROShiftRequestTableTypeSubmitManager.MainDelegate localInvoke = mainList[localId];
                        Args localArg0 = arg0;
                        Stack<int> localStack1 = localStack;
                        localStack1.Pop();
                        localStack1.Push(localId + 1);
                        localInvoke(localArg0);
                    }
                    else
                    {
                        DRABETROShiftRequestTableTypeSubmitManager.mainImplementation(arg0);
                    }
                }
                else
                {
                    DRABETROShiftRequestTableTypeSubmitManager.mainImplementation(arg0);
                }
            }

        }

        public delegate void MainDelegate(Args p0);

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Initializes a new instance of the <c>DRABETROShiftRequestTableTypeSubmitManager</c> class.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftRequestTableTypeSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTableTypeSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTableTypeSubmitManager");
                __k_DRABETROShiftRequestTableTypeSubmitManagerId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestTableTypeSubmitManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return DRABETROShiftRequestTableTypeSubmitManager.__k_DRABETROShiftRequestTableTypeSubmitManagerId;
        }

        /// <summary>
        /// Displays the workflow submit dialog box and submits the shift request.
        /// </summary>
        /// <param name = "args">
        /// The <c>Args</c> object passed to the dialog that is opened by this method.
        /// </param>
        /// <seealso cref = "WorkflowSubmitDialog" />
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (!(DRABETROShiftRequestTableTypeSubmitManagerCoCHelper.mainList.Count > 0))
            {
                mainImplementation(args);
            }
            else
            {
                try
                {
                    if (DRABETROShiftRequestTableTypeSubmitManager.getMainCallStack() == null)
                    {
                        DRABETROShiftRequestTableTypeSubmitManager.setMainCallStack(new Stack<int>());
                    }
                    DRABETROShiftRequestTableTypeSubmitManager.getMainCallStack().Push(0);
                    DRABETROShiftRequestTableTypeSubmitManagerCoCHelper.invokeNextMain(null, args);
                }
                finally
                {
                    DRABETROShiftRequestTableTypeSubmitManager.getMainCallStack().Pop();
                    if (DRABETROShiftRequestTableTypeSubmitManager.getMainCallStack().Count <= 0)
                    {
                        DRABETROShiftRequestTableTypeSubmitManager.setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            Args args = _args;
            XppPrePostArgs xppPrePostArgs = null;
            int num2 = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableTypeSubmitManager.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeSubmitManager::main", (uint)62);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableTypeSubmitManager.main", 1, "Brivanor");
                if (DRABETROShiftRequestTableTypeSubmitManager.mainPreHandler != null || DRABETROShiftRequestTableTypeSubmitManager.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROShiftRequestTableTypeSubmitManager.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        DRABETROShiftRequestTableTypeSubmitManager.mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                long recId = args.record().RecId;
                Guid guid = Guid.Empty;
                string edtStringTruncated = EdtHelper.GetEdtStringTruncated("DRABETROShiftRequestTableType", "WorkflowTypeName");
                string edtStringTruncated1 = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog workflowSubmitDialog = null;
                FormDataSource formDataSource = null;
                Common common = args.record();
                DRABETROShiftRequestTable drabeTroShiftRequestTable;
                if (!(common.GetType() == typeof(Common)))
                {
                    drabeTroShiftRequestTable = (DRABETROShiftRequestTable)common.GetMapTable();
                }
                else
                {
                    drabeTroShiftRequestTable = new DRABETROShiftRequestTable();
                    drabeTroShiftRequestTable.SetNullCursor();
                }

                DRABETROShiftRequestTable drabeTroShiftRequestTable1 = drabeTroShiftRequestTable;
                drabeTroShiftRequestTable1.dialogButton();
                if (drabeTroShiftRequestTable1.checkMandatoryAttachment())
                {
                    WorkflowVersionTable workflowVersionTable;
                    Common common1 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0]));
                    if (common1 == null || common1.GetType() == typeof(Common) || !(common1 is Common common2))
                    {
                        workflowVersionTable = new WorkflowVersionTable();
                        workflowVersionTable.SetNullCursor();
                    }
                    else
                    {
                        workflowVersionTable = (WorkflowVersionTable)common2.GetMapTable();
                    }

                    workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
                    workflowSubmitDialog.run();
                    if (workflowSubmitDialog.parmIsClosedOK())
                    {
                        recId = args.record().RecId;
                        edtStringTruncated1 = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                        int num = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr zero = IntPtr.Zero;
                        int num1 = PredefinedFunctions.TryStart(out zero);
                        try
                        {
                            num2 = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                guid = Workflow.activateFromWorkflowType(edtStringTruncated, drabeTroShiftRequestTable1.RecId, workflowSubmitDialog.parmWorkflowComment(), NoYes.No);
                                drabeTroShiftRequestTable1.selectForUpdate(true);
                                drabeTroShiftRequestTable1.WorkflowStatus = DRABETROWorkflowState.Submitted;
                                drabeTroShiftRequestTable1.Confirmation = NoYes.Yes;
                                drabeTroShiftRequestTable1.update();
                                PredefinedFunctions.ttscommit();
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL245"));
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(num2);
                                PredefinedFunctions.ttsabort();
                                if (num1 != 0)
                                {
                                    throw;
                                }
                                Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                            }
                        }
                        finally
                        {
                            IntPtr intPtr = PredefinedFunctions.delprefix(zero);
                            PredefinedFunctions.SetTryBlockLevelCount(num2);
                            PredefinedFunctions.ReplaceRetryCount(num);
                        }
                    }

                    if (FormDataUtil.isFormDataSource(args.record()))
                    {
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                        formDataSource.research(true);
                    }
                }

                XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkflowControls", new object[0]);
                if (DRABETROShiftRequestTableTypeSubmitManager.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROShiftRequestTableTypeSubmitManager.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableTypeSubmitManager.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeSubmitManager::main", (uint)62);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableTypeSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string p0)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            if (callStacks.TryGetValue(p0, out Stack<int> str))
            {
                return str;
            }
            str = new Stack<int>();
            callStacks.Add(p0, str);
            return str;
        }

        private void removeCallStack(string p0)
        {
            callStacks.Remove(p0);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTableTypeSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTableTypeSubmitManager).TypeHandle.Value, 1), p0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestTableTypeSubmitManager), this);
            }
        }
    }
}
