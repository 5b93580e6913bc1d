namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPAttendanceAllowedLocationListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceAllowedLocationListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List allowedAttendanceLocationList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAllowedAttendanceToListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAllowedAttendanceToListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceLocationListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceLocationListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPAttendanceAllowedLocationListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceAllowedLocationListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceAllowedLocationListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceAllowedLocationListDC");
                __k_MPAttendanceAllowedLocationListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAttendanceAllowedLocationListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPAttendanceAllowedLocationListDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPAttendanceAllowedLocationListDC);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addAllowedAttendanceToList([System.Runtime.InteropServices.In] MPAttendanceAllowedLocationDC _allowedAttendanceInfoDC)
        {
            if (MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocCallStack("addAllowedAttendanceToList");
                try
                {
                    stack.Push(0);
                    MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.nextAddAllowedAttendanceToList(this, _allowedAttendanceInfoDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("addAllowedAttendanceToList");
                    }
                }
                return;
            }

            this.addAllowedAttendanceToListCore(_allowedAttendanceInfoDC);
        }

        public void addAllowedAttendanceToListCore([System.Runtime.InteropServices.In] MPAttendanceAllowedLocationDC _allowedAttendanceInfoDC)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::addAllowedAttendanceToList", 7U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationListDC.addAllowedAttendanceToList", 1, "Brivanor");
                if (MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPreHandler != null || MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPreHandler != null)
                    {
                        args.addArg("_allowedAttendanceInfoDC", _allowedAttendanceInfoDC);
                        MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPreHandler(args);
                        _allowedAttendanceInfoDC = (MPAttendanceAllowedLocationDC)args.getArg("_allowedAttendanceInfoDC");
                    }
                }

                this.allowedAttendanceLocationList.addEnd(_allowedAttendanceInfoDC);
                if (MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPostHandler != null)
                {
                    args.setArg("_allowedAttendanceInfoDC", _allowedAttendanceInfoDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPAttendanceAllowedLocationListDC.addAllowedAttendanceToListPostHandler(args);
                    return;
                }

                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::addAllowedAttendanceToList", 7U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationListDC.addAllowedAttendanceToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::new", 12U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationListDC.new", 1, "Brivanor");
                this.allowedAttendanceLocationList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::new", 12U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationListDC.new", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationList() { return this.parmAttendanceLocationList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MPAttendanceAllowedLocationDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_allowedAttendanceLocationList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MPAttendanceAllowedLocationDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationList([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _allowedAttendanceLocationList = this.allowedAttendanceLocationList;
            }

            if (MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocCallStack("parmAttendanceLocationList");
                try
                {
                    stack.Push(0);
                    return MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.nextParmAttendanceLocationList(this, _allowedAttendanceLocationList, useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("parmAttendanceLocationList");
                    }
                }
            }

            return this.parmAttendanceLocationListCore(_allowedAttendanceLocationList, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationListCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::parmAttendanceLocationList", 21U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationListDC.parmAttendanceLocationList", 1, "Brivanor");
                if (MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPreHandler != null || MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPreHandler != null)
                    {
                        args.addArg("_allowedAttendanceLocationList", _allowedAttendanceLocationList);
                        MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPreHandler(args);
                        _allowedAttendanceLocationList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_allowedAttendanceLocationList");
                    }
                }

                this.allowedAttendanceLocationList = _allowedAttendanceLocationList;
                result = this.allowedAttendanceLocationList;
                if (MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPostHandler != null)
                {
                    args.setArg("_allowedAttendanceLocationList", _allowedAttendanceLocationList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPAttendanceAllowedLocationListDC.parmAttendanceLocationListPostHandler(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                    return result;
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::parmAttendanceLocationList", 21U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationListDC.parmAttendanceLocationList", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceAllowedLocationListDC construct()
        {
            if (MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.constructList.Count > 0)
            {
                if (MPAttendanceAllowedLocationListDC.getConstructCallStack() == null)
                {
                    MPAttendanceAllowedLocationListDC.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }

                System.Collections.Generic.Stack<int> stack = MPAttendanceAllowedLocationListDC.getConstructCallStack();
                try
                {
                    stack.Push(0);
                    return MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        MPAttendanceAllowedLocationListDC.setConstructCallStack(null);
                    }
                }
            }

            return MPAttendanceAllowedLocationListDC.constructCore();
        }

        public static MPAttendanceAllowedLocationListDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            MPAttendanceAllowedLocationListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::construct", 26U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationListDC.construct", 1, "Brivanor");
                if (MPAttendanceAllowedLocationListDC.constructPreHandler != null || MPAttendanceAllowedLocationListDC.constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPAttendanceAllowedLocationListDC.constructPreHandler != null)
                    {
                        MPAttendanceAllowedLocationListDC.constructPreHandler(args);
                    }
                }

                result = new MPAttendanceAllowedLocationListDC();
                if (MPAttendanceAllowedLocationListDC.constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPAttendanceAllowedLocationListDC.constructPostHandler(args);
                    result = (MPAttendanceAllowedLocationListDC)args.getReturnValue();
                    return result;
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationListDC.xpp", "Dynamics.AX.Application.MPAttendanceAllowedLocationListDC::construct", 26U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationListDC.construct", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationListDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationListDC).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.Serialization.DataMember(Name = "parmAttendanceLocationList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<MPAttendanceAllowedLocationDC> __k_parmAttendanceLocationList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<MPAttendanceAllowedLocationDC>(this.parmAttendanceLocationList());
            }
            set
            {
                this.parmAttendanceLocationList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<MPAttendanceAllowedLocationDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceAllowedLocationListDC), this);
            }
        }
        #region CoC Class
        public class MPAttendanceAllowedLocationListDCCoCHelper
        {
            public static System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.AddAllowedAttendanceToListHandler> addAllowedAttendanceToListList = new System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.AddAllowedAttendanceToListHandler>(4);

            public static System.Collections.Generic.List<System.Type> addAllowedAttendanceToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.ParmAttendanceLocationListHandler> parmAttendanceLocationListList = new System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.ParmAttendanceLocationListHandler>(4);

            public static System.Collections.Generic.List<System.Type> parmAttendanceLocationListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.ConstructHandler> constructList = new System.Collections.Generic.List<MPAttendanceAllowedLocationListDC.ConstructHandler>(4);

            [DebuggerHidden()]
            public static void nextAddAllowedAttendanceToList(MPAttendanceAllowedLocationListDC instance, MPAttendanceAllowedLocationDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("addAllowedAttendanceToList");
                if (stack != null && MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListList.Count)
                    {
                        while (index < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListTypeList.Count
                            && !instance.GetType().Equals(MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListList.Count)
                        {
                            MPAttendanceAllowedLocationListDC.AddAllowedAttendanceToListHandler handler = MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.addAllowedAttendanceToListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.addAllowedAttendanceToListCore(arg0);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmAttendanceLocationList(MPAttendanceAllowedLocationListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack("parmAttendanceLocationList");
                if (stack != null && MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListList.Count)
                    {
                        while (index < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListTypeList.Count
                            && !instance.GetType().Equals(MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListList.Count)
                        {
                            MPAttendanceAllowedLocationListDC.ParmAttendanceLocationListHandler handler = MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.parmAttendanceLocationListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmAttendanceLocationListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static MPAttendanceAllowedLocationListDC nextConstruct(MPAttendanceAllowedLocationListDC instance)
            {
                System.Collections.Generic.Stack<int> stack = MPAttendanceAllowedLocationListDC.getConstructCallStack();
                {
                    if (stack != null && MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.constructList != null && stack.Count != 0)
                    {
                        int index;
                        if ((index = stack.Peek()) < MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.constructList.Count)
                        {
                            MPAttendanceAllowedLocationListDC.ConstructHandler handler = MPAttendanceAllowedLocationListDC.MPAttendanceAllowedLocationListDCCoCHelper.constructList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler();
                        }
                    }
                }

                return MPAttendanceAllowedLocationListDC.constructCore();
            }
        }

        #endregion CoC Class
        #region Delegates

        public delegate void AddAllowedAttendanceToListHandler(MPAttendanceAllowedLocationListDC p0, MPAttendanceAllowedLocationDC p1);

        public delegate MPAttendanceAllowedLocationListDC ConstructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAttendanceLocationListHandler(MPAttendanceAllowedLocationListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        #endregion Delegates
    }
}
