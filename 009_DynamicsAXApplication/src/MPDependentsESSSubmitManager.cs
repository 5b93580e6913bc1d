namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    /// <summary>
    /// Responsible for ESS submissions
    /// </summary>
    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)
    ]
    public class MPDependentsESSSubmitManager : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsESSSubmitManagerId;
        public delegate void abr(Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleTransitionEventArgs p0);

        [System.Diagnostics.DebuggerHidden]
        public MPDependentsESSSubmitManager()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsESSSubmitManager()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDependentsESSSubmitManager");
                __k_MPDependentsESSSubmitManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPDependentsESSSubmitManager");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public class MPDependentsESSSubmitManagerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPDependentsESSSubmitManager.abr> TransitionList = new System.Collections.Generic.List<Dynamics.AX.Application.MPDependentsESSSubmitManager.abr>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void hyy(Dynamics.AX.Application.MPDependentsESSSubmitManager instance, Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleTransitionEventArgs arg0)
            {
                var sessionStack = Dynamics.AX.Application.MPDependentsESSSubmitManager.ery();
                var stack = sessionStack;
                
                if (sessionStack != null && TransitionList != null && stack.Count != 0)
                {
                    int depth = stack.Peek();
                    if (depth < TransitionList.Count)
                    {
                        var delegateMethod = TransitionList[depth];
                        var eventArgs = arg0;
                        stack.Pop();
                        stack.Push(depth + 1);
                        delegateMethod(eventArgs);
                        return;
                    }
                }
                Dynamics.AX.Application.MPDependentsESSSubmitManager.erv(arg0);
            }

        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ert;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> chainStacks;

        /// <summary>
        /// Handles the transition event of the MPDependentsEssDocumentLifeCycle workflow.
        /// </summary>
        /// <param name="_eventArgs">
        /// An instance of the MPDependentsEssDocumentLifeCycleTransitionEventArgs class containing the information about the transition event.
        /// </param>
        [
        Dynamics.AX.Application.Attributes.SubscribesTo("MPDependentsEssDocumentLifeCycle", "Transition"),
        System.Diagnostics.DebuggerHidden
        ]
        public static void Transition(Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleTransitionEventArgs _eventArgs)
        {
            if (Dynamics.AX.Application.MPDependentsESSSubmitManager.MPDependentsESSSubmitManagerCoCHelper.TransitionList.Count <= 0)
            {
                Dynamics.AX.Application.MPDependentsESSSubmitManager.erv(_eventArgs);
                return;
            }
            try
            {
                if (Dynamics.AX.Application.MPDependentsESSSubmitManager.ery() == null)
                {
                    Dynamics.AX.Application.MPDependentsESSSubmitManager.erz(new System.Collections.Generic.Stack<Int32>());
                }
                Dynamics.AX.Application.MPDependentsESSSubmitManager.ery().Push(0);;
                Dynamics.AX.Application.MPDependentsESSSubmitManager.MPDependentsESSSubmitManagerCoCHelper.hyy(null, _eventArgs);
            }
            finally
            {
                Dynamics.AX.Application.MPDependentsESSSubmitManager.ery().Pop();;
                if (Dynamics.AX.Application.MPDependentsESSSubmitManager.ery().Count <= 0)
                {
                    Dynamics.AX.Application.MPDependentsESSSubmitManager.erz((System.Collections.Generic.Stack<Int32>)null);;
                }
            }
        }
    
        public static void erv(Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleTransitionEventArgs _eventArgs)
        {
            #region Instrumentation
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSSubmitManager.xpp", "Dynamics.AX.Application.MPDependentsESSSubmitManager::Transition", 39U);
            bool callerFrameworkTracking = ManagedSessionState.EnterPublisherScope("class:MPDependentsESSSubmitManager.Transition", 1, "Brivanor");
            #endregion
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParameters = null;
            try
            {
                if (ers != null || ert != null)
                {
                    xppParameters = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (ers != null)
                    {
                        xppParameters.addArg("_eventArgs", _eventArgs);
                        ers(xppParameters);
                        _eventArgs = (Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleTransitionEventArgs)xppParameters.getArg("_eventArgs");
                    }
                }
                FormDataSource formDataSource = null;
                MPDependentsEss MPDependentsEss = new MPDependentsEss();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_eventArgs))
                {
                    MPDependentsEss = _eventArgs.DataEntity() as MPDependentsEss;
        
                    if (MPDependentsEss == null)
                    {
                        MPDependentsEss = new MPDependentsEss();
                        MPDependentsEss.SetNullCursor();
                    }
                    if (_eventArgs.EnterState() == HcmApprovalStatus.InReview)
                    {
                        if (MPParameters.find().AttachmentMandatoryForDependent != NoYes.No && MPDependentsEss.MPDependentRecid == 0 &&
                            MPDependents.getNumOfAttachments(MPDependentsEss.MPDependentRecid, MPDependentsEss.RecId) == 0)
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL","@MPL3062")));
                        }
                    }
                    EssCommonHelper.submitWorkflow(_eventArgs.EnterState(), _eventArgs.ExitState(), _eventArgs.DataEntity().RecId, "MPDependentsEss");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPDependentsEss) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(FormDataUtil.getFormDataSource(MPDependentsEss)))
                    {
                        formDataSource = FormDataUtil.getFormDataSource(MPDependentsEss);
                        formDataSource.research(true);
                    }
                }

                if (ert != null)
                {
                    xppParameters.setArg("_eventArgs", _eventArgs);
                    xppParameters.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ert(xppParameters);
                }
            }
            finally
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSSubmitManager.xpp", "Dynamics.AX.Application.MPDependentsESSSubmitManager::Transition", 39U);
                if (callerFrameworkTracking)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsESSSubmitManager.Transition", 1, "Brivanor");
                }
                #endregion
            }
        }
    
        private System.Collections.Generic.Stack<Int32> getChainStack(string key)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();
            }
            System.Collections.Generic.Stack<Int32> stack;
            if (chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<Int32>();
            chainStacks.Add(key, stack);
            return stack;
        }
    
        private void removeChainStack(string key)
        {
            chainStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<Int32> ery()
        {
            return (System.Collections.Generic.Stack<Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPDependentsESSSubmitManager).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void erz(System.Collections.Generic.Stack<Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPDependentsESSSubmitManager).TypeHandle.Value, 1), _value);
        }

    
        public override int handle()
        {
            return __k_MPDependentsESSSubmitManagerId;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPDependentsESSSubmitManager), this);
            }
        }
    }
    
}
