using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)0)]
    public class SDSShowWorkItemActionsDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShowWorkItemActionsDCId;
        public string menuitemName;
        public string actionName;
        public SDSWorkItemActionTypes workitemActionType;
        public static XppPrePostDelegate parmMenuitemNamePreHandler;
        public static XppPrePostDelegate parmMenuitemNamePostHandler;
        public static XppPrePostDelegate parmActionNamePreHandler;
        public static XppPrePostDelegate parmActionNamePostHandler;
        public static XppPrePostDelegate parmWorkitemActionTypePreHandler;
        public static XppPrePostDelegate parmWorkitemActionTypePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSShowWorkItemActionsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSShowWorkItemActionsDC)))
                @new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSShowWorkItemActionsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSShowWorkItemActionsDC");
                __k_SDSShowWorkItemActionsDCId = PredefinedFunctions.ClassName2Id(nameof(SDSShowWorkItemActionsDC));
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            menuitemName = PredefinedFunctions.GetNullString();
            actionName = PredefinedFunctions.GetNullString();
        }

        public override int handle() => __k_SDSShowWorkItemActionsDCId;

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type classToBuild) => classToBuild == typeof(SDSShowWorkItemActionsDC);

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isPublisherScopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::new", 11u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsDC.new", 1, "Brivanor");

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::new", 11u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsDC.new", 1, "Brivanor");
                }
            }
        }
        public string parmMenuitemName()
        {
            return parmMenuitemName(default(string), true);
        }

        public string parmMenuitemName(string _menuitemName)
        {
            return parmMenuitemName(_menuitemName, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("MenuitemName")]
        public virtual string parmMenuitemName(string _menuitemName = default, bool useCurrentValue = true)
        {

            if (useCurrentValue)
                _menuitemName = menuitemName;

            if (SDSShowWorkItemActionsDCCoCHelper.parmMenuitemNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> expressionStack = default;
                try
                {
                    expressionStack = getCocCallStack(nameof(parmMenuitemName));
                    expressionStack.Push(0);
                    return SDSShowWorkItemActionsDCCoCHelper.nextParmMenuitemName(this, _menuitemName, useCurrentValue);
                }
                finally
                {
                    expressionStack.Pop();
                    if (expressionStack.Count <= 0)
                    {
                        removeCocCallStack(nameof(parmMenuitemName));
                    }
                }
            }
            return parmMenuitemNameCore(_menuitemName, useCurrentValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmMenuitemNameCore(string _menuitemName = default, bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool isPublisherScopeEntered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmMenuitemName", 18u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsDC.parmMenuitemName", 1, "Brivanor");
                if (parmMenuitemNamePreHandler != null || parmMenuitemNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmMenuitemNamePreHandler != null)
                    {
                        prePostArgs.addArg("_menuitemName", EdtHelper.GetEdtStringTruncated(_menuitemName, "MenuItemName"));
                        parmMenuitemNamePreHandler(prePostArgs);
                        _menuitemName = CastHelper.ObjectToString(prePostArgs.getArg("_menuitemName"));
                    }
                }
                _menuitemName = EdtHelper.GetEdtStringTruncated(_menuitemName, "MenuItemName");
                this.menuitemName = EdtHelper.GetEdtStringTruncated(_menuitemName, "MenuItemName");
                result = this.menuitemName;
                if (parmMenuitemNamePostHandler != null)
                {
                    prePostArgs.setArg("_menuitemName", _menuitemName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmMenuitemNamePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmMenuitemName", 18u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsDC.parmMenuitemName", 1, "Brivanor");
                }
            }
            return result;
        }
        public string parmActionName()
        {
            return parmActionName(default(string), true);
        }

        public string parmActionName(string _actionName)
        {
            return parmActionName(_actionName, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("ActionName")]
        public virtual string parmActionName(string _actionName = default, bool useCurrentValue = true)
        {

            if (useCurrentValue)
                _actionName = actionName;

            if (SDSShowWorkItemActionsDCCoCHelper.parmActionNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> expressionStack = default;
                try
                {
                    expressionStack = getCocCallStack(nameof(parmActionName));
                    expressionStack.Push(0);
                    return SDSShowWorkItemActionsDCCoCHelper.nextParmActionName(this, _actionName, useCurrentValue);
                }
                finally
                {
                    expressionStack.Pop();
                    if (expressionStack.Count <= 0)
                    {
                        removeCocCallStack(nameof(parmActionName));
                    }
                }
            }
            return parmActionNameCore(_actionName, useCurrentValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmActionNameCore(string _actionName = default, bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool isPublisherScopeEntered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmActionName", 25u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsDC.parmActionName", 1, "Brivanor");
                if (parmActionNamePreHandler != null || parmActionNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmActionNamePreHandler != null)
                    {
                        prePostArgs.addArg("_actionName", _actionName);
                        parmActionNamePreHandler(prePostArgs);
                        _actionName = CastHelper.ObjectToString(prePostArgs.getArg("_actionName"));
                    }
                }
                this.actionName = _actionName;
                result = this.actionName;
                if (parmActionNamePostHandler != null)
                {
                    prePostArgs.setArg("_actionName", _actionName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmActionNamePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmActionName", 25u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsDC.parmActionName", 1, "Brivanor");
                }
            }
            return result;
        }
        public SDSWorkItemActionTypes parmWorkitemActionType()
        {
            return parmWorkitemActionType(default(SDSWorkItemActionTypes), true);
        }

        public SDSWorkItemActionTypes parmWorkitemActionType(SDSWorkItemActionTypes _workitemActionType)
        {
            return parmWorkitemActionType(_workitemActionType, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("WorkitemActionType")]
        public virtual SDSWorkItemActionTypes parmWorkitemActionType(SDSWorkItemActionTypes _workitemActionType = default(SDSWorkItemActionTypes), bool useCurrentValue = true)
        {

            if (useCurrentValue)
                _workitemActionType = workitemActionType;

            if (SDSShowWorkItemActionsDCCoCHelper.parmWorkitemActionTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> expressionStack = default;
                try
                {
                    expressionStack = getCocCallStack(nameof(parmWorkitemActionType));
                    expressionStack.Push(0);
                    return SDSShowWorkItemActionsDCCoCHelper.nextParmWorkitemActionType(this, _workitemActionType, useCurrentValue);
                }
                finally
                {
                    expressionStack.Pop();
                    if (expressionStack.Count <= 0)
                    {
                        removeCocCallStack(nameof(parmWorkitemActionType));
                    }
                }
            }
            return parmWorkitemActionTypeCore(_workitemActionType, useCurrentValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSWorkItemActionTypes parmWorkitemActionTypeCore(SDSWorkItemActionTypes _workitemActionType = default(SDSWorkItemActionTypes), bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool isPublisherScopeEntered = false;
            SDSWorkItemActionTypes result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmWorkitemActionType", 32u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsDC.parmWorkitemActionType", 1, "Brivanor");
                if (parmWorkitemActionTypePreHandler != null || parmWorkitemActionTypePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmWorkitemActionTypePreHandler != null)
                    {
                        prePostArgs.addArg("_workitemActionType", _workitemActionType);
                        parmWorkitemActionTypePreHandler(prePostArgs);
                        _workitemActionType = (SDSWorkItemActionTypes)(CastHelper.ObjectToInt(prePostArgs.getArg("_workitemActionType")));
                    }
                }
                this.workitemActionType = _workitemActionType;
                result = this.workitemActionType;
                if (parmWorkitemActionTypePostHandler != null)
                {
                    prePostArgs.setArg("_workitemActionType", _workitemActionType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkitemActionTypePostHandler(prePostArgs);
                    result = (SDSWorkItemActionTypes)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::parmWorkitemActionType", 32u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsDC.parmWorkitemActionType", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSShowWorkItemActionsDC construct()
        {
            if (SDSShowWorkItemActionsDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                        setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    getConstructCallStack().Push(0);
                    return SDSShowWorkItemActionsDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructCore();
        }

        public static SDSShowWorkItemActionsDC constructCore()
        {
            XppPrePostArgs prePostArgs = default;
            bool isPublisherScopeEntered = false;
            SDSShowWorkItemActionsDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::construct", 37u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShowWorkItemActionsDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new SDSShowWorkItemActionsDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (SDSShowWorkItemActionsDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShowWorkItemActionsDC.xpp", "Dynamics.AX.Application.SDSShowWorkItemActionsDC::construct", 37u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShowWorkItemActionsDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new System.Collections.Generic.Stack<int>();
                cocCallStacks.Add(methodName, callStack);
                return callStack;
            }
        }
        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack() => (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(SDSShowWorkItemActionsDC).TypeHandle.Value), 1));

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(SDSShowWorkItemActionsDC).TypeHandle.Value), 1), value);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShowWorkItemActionsDC), this);
        [System.Runtime.Serialization.DataMember(Name = "MenuitemName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMenuitemName
        {
            get => parmMenuitemName();
            set => parmMenuitemName(value);
        }
        [System.Runtime.Serialization.DataMember(Name = "ActionName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmActionName
        {
            get => parmActionName();
            set => parmActionName(value);
        }
        [System.Runtime.Serialization.DataMember(Name = "WorkitemActionType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSWorkItemActionTypes __k_parmWorkitemActionType
        {
            get => parmWorkitemActionType();
            set => parmWorkitemActionType(value);
        }
        public class SDSShowWorkItemActionsDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmMenuitemNameDelegate> parmMenuitemNameList = new System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmMenuitemNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMenuitemNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmActionNameDelegate> parmActionNameList = new System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmActionNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmActionNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmWorkitemActionTypeDelegate> parmWorkitemActionTypeList = new System.Collections.Generic.List<SDSShowWorkItemActionsDC.ParmWorkitemActionTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkitemActionTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSShowWorkItemActionsDC.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSShowWorkItemActionsDC.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmMenuitemName(SDSShowWorkItemActionsDC instance, string arg0, bool useCurrentValue)
            {
                var callStack = instance.getCocCallStack(nameof(parmMenuitemName));
                if (callStack != null && parmMenuitemNameList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmMenuitemNameList.Count)
                    {
                        while (index < parmMenuitemNameTypeList.Count && !instance.GetType().Equals(parmMenuitemNameTypeList[index]) && !instance.GetType().IsSubclassOf(parmMenuitemNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmMenuitemNameList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            var next = parmMenuitemNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }
                return instance.parmMenuitemNameCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmActionName(SDSShowWorkItemActionsDC instance, string arg0, bool useCurrentValue)
            {
                var callStack = instance.getCocCallStack(nameof(parmActionName));
                if (callStack != null && parmActionNameList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmActionNameList.Count)
                    {
                        while (index < parmActionNameTypeList.Count && !instance.GetType().Equals(parmActionNameTypeList[index]) && !instance.GetType().IsSubclassOf(parmActionNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmActionNameList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            var next = parmActionNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }
                return instance.parmActionNameCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static SDSWorkItemActionTypes nextParmWorkitemActionType(SDSShowWorkItemActionsDC instance, SDSWorkItemActionTypes arg0, bool useCurrentValue)
            {
                var callStack = instance.getCocCallStack(nameof(parmWorkitemActionType));
                if (callStack != null && parmWorkitemActionTypeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmWorkitemActionTypeList.Count)
                    {
                        while (index < parmWorkitemActionTypeTypeList.Count && !instance.GetType().Equals(parmWorkitemActionTypeTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkitemActionTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmWorkitemActionTypeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            var next = parmWorkitemActionTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }
                return instance.parmWorkitemActionTypeCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static SDSShowWorkItemActionsDC nextConstruct(SDSShowWorkItemActionsDC instance)
            {
                var callStack = SDSShowWorkItemActionsDC.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        var next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return SDSShowWorkItemActionsDC.constructCore();
            }
        }
        public delegate SDSShowWorkItemActionsDC ConstructDelegate();
        public delegate string ParmActionNameDelegate(SDSShowWorkItemActionsDC p0, string p1);
        public delegate string ParmMenuitemNameDelegate(SDSShowWorkItemActionsDC p0, string p1);
        public delegate SDSWorkItemActionTypes ParmWorkitemActionTypeDelegate(SDSShowWorkItemActionsDC p0, SDSWorkItemActionTypes p1);
    }
}
