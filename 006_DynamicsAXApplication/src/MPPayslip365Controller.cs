using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPPayslip365Controller</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class MPPayslip365Controller : SrsReportRunController
    {
        #region Constructor, Destructor and Finalizer
        [DebuggerHidden]
        public MPPayslip365Controller()
        {
            if (__shouldCallNew(typeof(MPPayslip365Controller)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayslip365Controller()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayslip365Controller");
                __k_MPPayslip365ControllerId = PredefinedFunctions.ClassName2Id("MPPayslip365Controller");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #endregion

        #region X++ instrumentation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayslip365ControllerId;

        public override int handle()
        {
            return __k_MPPayslip365ControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(MPPayslip365Controller);
        }
        #endregion

        #region Properties
        

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayslip365Controller), this);
            }
        }
        #endregion

        #region Methods

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPPayslip365Controller.MPPayslip365ControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                Stack<int> callStack;
                callStack = this.preRunModifyContract_callstack();
                callStack.Push(0);
                try
                {
                    MPPayslip365Controller.MPPayslip365ControllerCoCHelper.nextCoC_preRunModifyContract(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.preRunModifyContract_removecallstack();
                    }
                }
            }
            else
            {
                preRunModifyContract_body();
            }
        }

        protected void preRunModifyContract_body()
        {
            bool perfCounterTraceStopRequired = false;
            try
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayslip365Controller.xpp", "Dynamics.AX.Application.MPPayslip365Controller::preRunModifyContract", 21u);
            #pragma warning restore 618,612
                perfCounterTraceStopRequired = ManagedSessionState.EnterPublisherScope("class:" + "MPPayslip365Controller" + "." + "preRunModifyContract", 1, "Brivanor");
                System.String reportName = PredefinedFunctions.GetNullString();
                MPPaySlip365StaticContract MPPaySlip365StaticContract = null;
                MPPaySlip365StaticContract = parmReportContract().parmRdpContract() as MPPaySlip365StaticContract;
                
                if (EqualHelper.Equal(((xInfo)Info.GetInfologVar()).language(), @"ar"))
                {
                    reportName = MPPaySlip365StaticDP.getReportDesign(@"MPPaySlip365Static.PrecisionDesignAr");
                }
                else
                {
                    reportName = MPPaySlip365StaticDP.getReportDesign(@"MPPaySlip365Static.PrecisionDesign1");
                }
                
                parmReportContract().parmReportName(reportName);
            }
            finally
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayslip365Controller.xpp", "Dynamics.AX.Application.MPPayslip365Controller::preRunModifyContract", 21u);
            #pragma warning restore 618,612
                if (perfCounterTraceStopRequired)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "MPPayslip365Controller" + "." + "preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (MPPayslip365Controller.MPPayslip365ControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPPayslip365Controller.main_callstack() == null)
                    {
                        MPPayslip365Controller.main_callstack(new Stack<int>() );
                    }
                    MPPayslip365Controller.main_callstack().Push(0);
                    MPPayslip365Controller.MPPayslip365ControllerCoCHelper.nextCoC_main(null, _args);
                }
                finally
                {
                    MPPayslip365Controller.main_callstack().Pop();
                    if (MPPayslip365Controller.main_callstack().Count <= 0)
                    {
                        MPPayslip365Controller.main_callstack(null);
                    }
                }
            }
            else
            {
                MPPayslip365Controller.main_body(_args);
            }
        }

        public static void main_body(Args _args)
        {
            bool perfCounterTraceStopRequired = false;
            
            try
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayslip365Controller.xpp", "Dynamics.AX.Application.MPPayslip365Controller::main", 32u);
            #pragma warning restore 618,612
                perfCounterTraceStopRequired = ManagedSessionState.EnterPublisherScope("class:" + "MPPayslip365Controller" + "." + "main", 1, "Brivanor");
                XppPrePostArgs prepost = null;
                
                if (global::Dynamics.AX.Application.MPPayslip365Controller.main_Pre_Delegate != null || global::Dynamics.AX.Application.MPPayslip365Controller.main_Post_Delegate != null)
                {
                    prepost = new XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MPPayslip365Controller.main_Pre_Delegate != null)
                    {
                        prepost.addArg("_args", _args);
                        global::Dynamics.AX.Application.MPPayslip365Controller.main_Pre_Delegate(prepost);
                        _args = (Args)prepost.getArg("_args");
                    }
                }
                MPPayslip365Controller MPPayslip365Controller = new MPPayslip365Controller();
                MPPayslip365Controller.parmArgs(_args);
                MPPayslip365Controller.parmReportName("MPPaySlip365Static.PrecisionDesign1");
                
                MPPayslip365Controller.parmShowDialog(true);
                
                MPPayslip365Controller.parmLoadFromSysLastValue(false);
                MPPayslip365Controller.startOperation();
                
                if (MPPayslip365Controller.main_Post_Delegate != null)
                {
                    prepost.setArg("_args", _args);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayslip365Controller.main_Post_Delegate(prepost);
                }
            }
            finally
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayslip365Controller.xpp", "Dynamics.AX.Application.MPPayslip365Controller::main", 32u);
            #pragma warning restore 618,612
                if (perfCounterTraceStopRequired)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "MPPayslip365Controller" + "." + "main", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region Delegates
        public delegate void preRunModifyContract_Delegate(MPPayslip365Controller p0);
        public delegate void main_Delegate(Args p0);
        public static XppPrePostDelegate main_Pre_Delegate;
        public static XppPrePostDelegate main_Post_Delegate;
        #endregion
        #region Appended Methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __preRunModifyContract_callstack;

        protected System.Collections.Generic.Stack<int> preRunModifyContract_callstack()
        {
            if (__preRunModifyContract_callstack == null)
            {
                __preRunModifyContract_callstack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _methodCallstack;
            if (__preRunModifyContract_callstack.TryGetValue("preRunModifyContract", out _methodCallstack))
            {
                return _methodCallstack;
            }
            else
            {
                _methodCallstack = new System.Collections.Generic.Stack<int>();
                __preRunModifyContract_callstack.Add("preRunModifyContract", _methodCallstack);
                return _methodCallstack;
            }
        }

        protected void preRunModifyContract_removecallstack()
        {
            __preRunModifyContract_callstack.Remove("preRunModifyContract");
        }

        public static Stack<int> main_callstack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayslip365Controller).TypeHandle.Value, 1));
        }

        public static void main_callstack(Stack<int> _p0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayslip365Controller).TypeHandle.Value, 1), _p0);
        }
        #endregion

        /// <summary>
        /// The <c>MPPayslip365ControllerCoCHelper</c> class.
        /// </summary>
        public class MPPayslip365ControllerCoCHelper
        {        
            #region Lists
            public static System.Collections.Generic.List<MPPayslip365Controller.preRunModifyContract_Delegate> preRunModifyContractList = new System.Collections.Generic.List<MPPayslip365Controller.preRunModifyContract_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPayslip365Controller.main_Delegate> mainList = new System.Collections.Generic.List<MPPayslip365Controller.main_Delegate>(4);
            #endregion
            
            #region Methods
            [DebuggerHidden]
            public static void nextCoC_preRunModifyContract(MPPayslip365Controller instance)
            {
                System.Collections.Generic.Stack<int> thisCallStack = instance.preRunModifyContract_callstack();
                System.Collections.Generic.Stack<int> tmpCallStack = thisCallStack;
                if (thisCallStack != null && (preRunModifyContractList != null && tmpCallStack.Count != 0))
                {
                    int index;
                    if ((index = tmpCallStack.Peek()) < preRunModifyContractList.Count)
                    {
                        for (; index < preRunModifyContractTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= preRunModifyContractList.Count)
                        {
                            tmpCallStack.Pop();
                            tmpCallStack.Push(index);
                        }
                        else
                        {
                            {
                                Stack<int> ds = tmpCallStack;
                                ds.Pop();
                                ds.Push(index + 1);
                            }
                            preRunModifyContractList[index](instance);
                            return;
                        }
                    }
                }
                instance.preRunModifyContract_body();
            }

            [DebuggerHidden]
            public static void nextCoC_main(MPPayslip365Controller instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> thisCallStack = MPPayslip365Controller.main_callstack();
                System.Collections.Generic.Stack<int> tmpCallStack = thisCallStack;
                if (thisCallStack != null && (mainList != null && tmpCallStack.Count != 0))
                {
                    int index;
                    if ((index = tmpCallStack.Peek()) < mainList.Count)
                    {
                        {
                            Stack<int> ds = tmpCallStack;
                            ds.Pop();
                            ds.Push(index + 1);
                        }
                        mainList[index](arg0);
                        return;
                    }
                }
                MPPayslip365Controller.main_body(arg0);
            }
            #endregion
        }

    }
}
