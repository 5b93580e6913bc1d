namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.ClrInterop;
    using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>LanneNexsWFTypeSubmitManager</c> class.
    /// </summary>
    public class LanneNexsWFTypeSubmitManager : XppObjectBase
    {
        #region Delegate declarations
        public delegate void amv(Args p0);
        #endregion

        #region Private/Internal/Protected declarations

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (LanneNexsWFTypeSubmitManager), this);

        #region T4DX_ClassID_Declaration
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsWFTypeSubmitManagerId;
        #endregion
        #region Singleton Design Pattern
        #endregion

        #region EventHandler delegates
        public static XppPrePostDelegate ggp;

        public static XppPrePostDelegate ggq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;
        #endregion
        #endregion

        #region I4DX_ClassBody_Sections
        #endregion
        #region class constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexsWFTypeSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNexsWFTypeSubmitManager");
                __k_LanneNexsWFTypeSubmitManagerId = PredefinedFunctions.ClassName2Id("LanneNexsWFTypeSubmitManager");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        #region Constructor
        [DebuggerHidden]
        public LanneNexsWFTypeSubmitManager()
        {
        }
        #endregion

        #region Object.Handle
        public override int handle()
        {
            return LanneNexsWFTypeSubmitManager.__k_LanneNexsWFTypeSubmitManagerId;
        }
        #endregion

        #region Method main
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (LanneNexsWFTypeSubmitManager.LanneNexsWFTypeSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (ggv() == null)
                    {
                        ggw(new Stack<int>());
                    }

                    ggv().Push(0);
                    LanneNexsWFTypeSubmitManager.LanneNexsWFTypeSubmitManagerCoCHelper.jei(null, args);
                    return;
                }
                finally
                {
                    ggv().Pop();
                    if (ggv().Count <= 0)
                    {
                        ggw(null);
                    }
                }
            }
            ggs(args);
        }

        public static void ggs([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs )null;
            IntPtr         num            = new IntPtr();
            int            num2           = 0;

            bool _traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsWFTypeSubmitManager.xpp", "Dynamics.AX.Application.LanneNexsWFTypeSubmitManager::main", 57u);
                _traceEnabled = ManagedSessionState.EnterPublisherScope("class:LanneNexsWFTypeSubmitManager.main", 1, "Brivanor");
                if (LanneNexsWFTypeSubmitManager.ggp != null || LanneNexsWFTypeSubmitManager.ggq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)LanneNexsWFTypeSubmitManager.ggp != null)
                    {
                        xppPrePostArgs.addArg(nameof(args), (object)args);
                        LanneNexsWFTypeSubmitManager.ggp(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg(nameof(args));
                    }
                }

                long       recId             = args.record().RecId;
                Guid       workflowInstanceId = Guid.Empty;
                string     workflowComment    = EdtHelper.GetEdtStringTruncated("LanneNexsWFType", "WorkflowTypeName");
                string     workflowComment2   = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog service            = null;
                WorkflowVersionTable workflowVersion    = new WorkflowVersionTable();
                FormDataSource       dataSource         = null;
                Common              common             = args.record();

                LanneNexsTable originalInstance;
                if (common.GetType() != typeof (Common))
                {
                    originalInstance = (LanneNexsTable)common.GetMapTable();
                }
                else
                {
                    originalInstance = new LanneNexsTable();
                    originalInstance.SetNullCursor();
                }

                LanneNexsTable operation          = originalInstance;
                workflowVersion = operation.getWorkflowVersionTable();
                if (EqualHelper.Equal(workflowVersion.RecId, 0L))
                {
                    Global.error("Unable to retrieve Workflow Verison");
                }
                else
                {
                    service = WorkflowSubmitDialog.construct(workflowVersion);
                    service.run();
                    if (service.parmIsClosedOK())
                    {
                        recId           = args.record().RecId;
                        workflowComment2 = EdtHelper.GetEdtStringTruncated(service.parmWorkflowComment(), "WorkflowComment");
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryLevel = PredefinedFunctions.TryStart(out num);
                        try
                        {
                            num2 = PredefinedFunctions.TryBlockLevelCount();
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            workflowInstanceId = Workflow.activateFromWorkflowConfigurationId(workflowVersion.ConfigurationId, operation.RecId, service.parmWorkflowComment(), NoYes.No);
                            operation.selectForUpdate(true);
                            operation.WorkflowStatus = MPWorkflowState.Submitted;
                            operation.Update();
                            PredefinedFunctions.ttscommit();
                            Global.info("Submitted to workflow");
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(num2);
                            PredefinedFunctions.ttsabort();
                            if (tryLevel != 0)
                            {
                                throw;
                            }
                            Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                        }
                        finally
                        {
                            IntPtr num3 = PredefinedFunctions.delprefix(num);
                            PredefinedFunctions.SetTryBlockLevelCount(num2);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (FormDataUtil.isFormDataSource(args.record()))
                    {
                        dataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                        dataSource.research(true);
                    }
                    XppObjectBase xppObjectBase = args.caller();
                    object[] args2 = new object[0];
                    XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "updateWorkflowControls", args2);
                }
                if (LanneNexsWFTypeSubmitManager.ggq != null)
                {
                    xppPrePostArgs.setArg(nameof(args), (object)args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LanneNexsWFTypeSubmitManager.ggq(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsWFTypeSubmitManager.xpp", "Dynamics.AX.Application.LanneNexsWFTypeSubmitManager::main", 57u);
                if (_traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexsWFTypeSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getInstanceCallStack(string methodName)
        {
            if (this.instanceCallStacks == null)
            {
                this.instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.instanceCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.instanceCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeInstanceCallStack(string methodName)
        {
            this.instanceCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> ggv()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsWFTypeSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void ggw(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsWFTypeSubmitManager).TypeHandle.Value, 1), (object)stack);
        }
        #endregion

        #region Chain of command helper
        public class LanneNexsWFTypeSubmitManagerCoCHelper
        {
            public static List<LanneNexsWFTypeSubmitManager.amv> mainList = new List<LanneNexsWFTypeSubmitManager.amv>(4);

            [DebuggerHidden]
            public static void jei(LanneNexsWFTypeSubmitManager instance, Args arg0)
            {
                Stack<int> vstack = LanneNexsWFTypeSubmitManager.ggv();
                Stack<int> stack2 = vstack;

                if (((vstack != null) && (mainList != null)) && (stack2.Count != 0))
                {
                    int index;

                    if ((index = stack2.Peek()) < mainList.Count)
                    {
                        LanneNexsWFTypeSubmitManager.amv amv = mainList[index];
                        Args       arg1 = arg0;
                        Stack<int> vstack3 = stack2;
                        vstack3.Pop();
                        vstack3.Push(index + 1);
                        amv(arg1);
                    }
                    else
                    {
                        LanneNexsWFTypeSubmitManager.ggs(arg0);
                    }
                }
                else
                {
                    LanneNexsWFTypeSubmitManager.ggs(arg0);
                }
            }
        }
        #endregion
    }
}
