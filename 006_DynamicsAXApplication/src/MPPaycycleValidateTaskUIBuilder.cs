using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPPaycycleValidateTaskUIBuilder</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class MPPaycycleValidateTaskUIBuilder : SysOperationAutomaticUIBuilder
    {
        #region Constructor, Destructor and Finalizer
        [DebuggerHidden]
        public MPPaycycleValidateTaskUIBuilder():base()
        {
            __InitFields();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleValidateTaskUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleValidateTaskUIBuilder");
                __k_MPPaycycleValidateTaskUIBuilderId = PredefinedFunctions.ClassName2Id("MPPaycycleValidateTaskUIBuilder");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion
        #region Fields
        public DialogField paycycleEndDateDLG;
        
        private void __InitFields()
        {
        }
        #endregion

        #region X++ instrumentation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleValidateTaskUIBuilderId;

        public override int handle()
        {
            return __k_MPPaycycleValidateTaskUIBuilderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(MPPaycycleValidateTaskUIBuilder);
        }
        #endregion

        #region Properties
        

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateTaskUIBuilder), this);
            }
        }
        #endregion

        #region Methods

        [DebuggerHidden]
        public override void postBuild()
        {
            if (MPPaycycleValidateTaskUIBuilder.MPPaycycleValidateTaskUIBuilderCoCHelper.postBuildList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack;
                callStack = this.postBuild_callstack();
                callStack.Push(0);
                try
                {
                    MPPaycycleValidateTaskUIBuilder.MPPaycycleValidateTaskUIBuilderCoCHelper.nextCoC_postBuild(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.postBuild_removecallstack();
                    }
                }
            }
            else
            {
                postBuild_body();
            }
        }

        public void postBuild_body()
        {
            bool perfCounterTraceStopRequired = false;
            XppPrePostArgs prepost = null;
            
            try
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskUIBuilder.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskUIBuilder::postBuild", 19u);
            #pragma warning restore 618,612
                perfCounterTraceStopRequired = ManagedSessionState.EnterPublisherScope("class:" + "MPPaycycleValidateTaskUIBuilder" + "." + "postBuild", 1, "Brivanor");
                if (MPPaycycleValidateTaskUIBuilder.postBuild_Pre_Delegate != null || MPPaycycleValidateTaskUIBuilder.postBuild_Post_Delegate != null)
                {
                    prepost = new XppPrePostArgs(this);
                    if (MPPaycycleValidateTaskUIBuilder.postBuild_Pre_Delegate != null)
                    {
                        MPPaycycleValidateTaskUIBuilder.postBuild_Pre_Delegate(prepost);
                    }
                }
                base.postBuild();
                MPPaycycleValidateTaskContract MPPaycycleValidateTaskContract = this.dataContractObject() as MPPaycycleValidateTaskContract;
                MPParameters MPParameters = MPParameters.find();
                
                paycycleEndDateDLG = this.bindInfo().getDialogField(MPPaycycleValidateTaskContract, "parmPaycycleEndDate");
                
                if (MPParameters.DisablePaycyclePostingDate != NoYes.No)
                {
                    paycycleEndDateDLG.enabled(MPParameters.DisablePaycyclePostingDate == NoYes.No);
                }
                
                if (MPPaycycleValidateTaskUIBuilder.postBuild_Post_Delegate != null)
                {
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleValidateTaskUIBuilder.postBuild_Post_Delegate(prepost);
                }
            }
            finally
            {
            #pragma warning disable 618,612
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskUIBuilder.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskUIBuilder::postBuild", 19u);
            #pragma warning restore 618,612
                if (perfCounterTraceStopRequired)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "MPPaycycleValidateTaskUIBuilder" + "." + "postBuild", 1, "Brivanor");
                }
            }
        }

        public MPPaycycleValidateTaskUIBuilder(XppObjectBase _parent, SysOperationController _controller, System.String _className):base(_parent, _controller, _className)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskUIBuilder)))
            {
                base.@new(_parent, _controller, _className);
            }
        }

        #endregion

        #region Delegates
        public delegate void postBuild_Delegate(MPPaycycleValidateTaskUIBuilder p0);
        public static XppPrePostDelegate postBuild_Pre_Delegate;
        public static XppPrePostDelegate postBuild_Post_Delegate;
        #endregion
        #region Appended Methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __postBuild_callstack;

        protected System.Collections.Generic.Stack<int> postBuild_callstack()
        {
            if (__postBuild_callstack == null)
            {
                __postBuild_callstack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _methodCallstack;
            if (__postBuild_callstack.TryGetValue("postBuild", out _methodCallstack))
            {
                return _methodCallstack;
            }
            else
            {
                _methodCallstack = new System.Collections.Generic.Stack<int>();
                __postBuild_callstack.Add("postBuild", _methodCallstack);
                return _methodCallstack;
            }
        }

        protected void postBuild_removecallstack()
        {
            __postBuild_callstack.Remove("postBuild");
        }

        #endregion

        /// <summary>
        /// The <c>MPPaycycleValidateTaskUIBuilderCoCHelper</c> class.
        /// </summary>
        public class MPPaycycleValidateTaskUIBuilderCoCHelper
        {        
            #region Lists
            public static System.Collections.Generic.List<MPPaycycleValidateTaskUIBuilder.postBuild_Delegate> postBuildList = new System.Collections.Generic.List<MPPaycycleValidateTaskUIBuilder.postBuild_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> postBuildTypeList = new System.Collections.Generic.List<System.Type>(4);
            #endregion
            
            #region Methods
            [DebuggerHidden]
            public static void nextCoC_postBuild(MPPaycycleValidateTaskUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> thisCallStack = instance.postBuild_callstack();
                System.Collections.Generic.Stack<int> tmpCallStack = thisCallStack;
                if (thisCallStack != null && (postBuildList != null && tmpCallStack.Count != 0))
                {
                    int index;
                    if ((index = tmpCallStack.Peek()) < postBuildList.Count)
                    {
                        for (; index < postBuildTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(postBuildTypeList[index]) || instance.GetType().IsSubclassOf(postBuildTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= postBuildList.Count)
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
                            postBuildList[index](instance);
                            return;
                        }
                    }
                }
                instance.postBuild_body();
            }
            #endregion
        }

    }
}
