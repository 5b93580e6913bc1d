namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnly()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class SDSBusinessTripRequestListDC : XppObjectBase
    {
        
        public List businessTripRequestList;

        [System.Runtime.Serialization.DataMemberAttribute(Name="parmBusinessTripRequestList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripRequestDC> __k_parmBusinessTripRequestList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSBusinessTripRequestDC>(this.parmBusinessTripRequestList());
            }
            set
            {
                this.parmBusinessTripRequestList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSBusinessTripRequestDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        
        public static XppPrePostDelegate addBusinessTripRequestToListPreHandler;

        public static XppPrePostDelegate addBusinessTripRequestToListPostHandler;

        public static XppPrePostDelegate parmBusinessTripRequestListPreHandler;

        public static XppPrePostDelegate parmBusinessTripRequestListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequestListDC), this);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripRequestListDCId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden()]
        protected SDSBusinessTripRequestListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSBusinessTripRequestListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripRequestListDC");
                SDSBusinessTripRequestListDC.__k_SDSBusinessTripRequestListDCId = PredefinedFunctions.ClassName2Id("SDSBusinessTripRequestListDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [OnDeserializingAttribute()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSBusinessTripRequestListDC.__k_SDSBusinessTripRequestListDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type dataType)
        {
            return dataType == typeof(SDSBusinessTripRequestListDC);
        }

        [DebuggerHidden()]
        public virtual void addBusinessTripRequestToList([In()] SDSBusinessTripRequestDC _businessTripRequestDC)
        {
            if (SDSBusinessTripRequestListDCCoCHelper.addBusinessTripRequestToListList.Count > 0)
            {
                Stack<int> stack = getCallStack("addBusinessTripRequestToList");
                try
                {
                    stack.Push(0);
                    SDSBusinessTripRequestListDCCoCHelper.nextAddBusinessTripRequestToList(this, _businessTripRequestDC);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("addBusinessTripRequestToList");
                    }
                }
            }

            {
                this.addBusinessTripRequestToListCore(_businessTripRequestDC);
                return;
            }
        }

        public void addBusinessTripRequestToListCore([In()] SDSBusinessTripRequestDC _businessTripRequestDC)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs xppPrepostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "addBusinessTripRequestToList", 9);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestListDC.addBusinessTripRequestToList", 1, "Brivanor");
                if ((addBusinessTripRequestToListPreHandler != null || addBusinessTripRequestToListPostHandler != null))
                {
                    xppPrepostArgs = new XppPrePostArgs(this);
                    if (addBusinessTripRequestToListPreHandler != null)
                    {
                        xppPrepostArgs.addArg("_businessTripRequestDC", _businessTripRequestDC);
                        addBusinessTripRequestToListPreHandler.Invoke(xppPrepostArgs);
                        _businessTripRequestDC = (SDSBusinessTripRequestDC)xppPrepostArgs.getArg("_businessTripRequestDC");
                    }
                }
                this.businessTripRequestList.addEnd(_businessTripRequestDC);
                if (addBusinessTripRequestToListPostHandler != null)
                {
                    xppPrepostArgs.setArg("_businessTripRequestDC", _businessTripRequestDC);
                    xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addBusinessTripRequestToListPostHandler.Invoke(xppPrepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "addBusinessTripRequestToList", 9);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestListDC.addBusinessTripRequestToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "new", 14);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestListDC.new", 1, "Brivanor");
                this.businessTripRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "new", 14);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmBusinessTripRequestList()
        {
            return parmBusinessTripRequestList(default(List), true);
        }

        [DebuggerHidden]
        public List parmBusinessTripRequestList(List _businessTripRequestList)
        {
            return parmBusinessTripRequestList(_businessTripRequestList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSBusinessTripRequestDC")]
        [AifCollectionTypeAttribute("_businessTripRequestList", Types.Class, "SDSBusinessTripRequestDC")]
        public virtual List parmBusinessTripRequestList([In()] List _businessTripRequestList = null, [In()] bool flag = true)
        {
            if (flag)
            {
                _businessTripRequestList = this.businessTripRequestList;
            }
            if (SDSBusinessTripRequestListDCCoCHelper.parmBusinessTripRequestListList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmBusinessTripRequestList");
                try
                {
                    stack.Push(0);
                    return SDSBusinessTripRequestListDCCoCHelper.nextParmBusinessTripRequestList(this, _businessTripRequestList, flag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmBusinessTripRequestList");
                    }
                }
            }

            {
                return this.parmBusinessTripRequestListCore(_businessTripRequestList, flag);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmBusinessTripRequestListCore([In()] List _businessTripRequestList = null, [In()] bool flag = true)
        {
            XppPrePostArgs xppPrepostArgs = null;
            bool enteredPublisherScope = false;
            List objectReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "parmBusinessTripRequestList", 24);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestListDC.parmBusinessTripRequestList", 1, "Brivanor");
                if ((parmBusinessTripRequestListPreHandler != null || parmBusinessTripRequestListPostHandler != null))
                {
                    xppPrepostArgs = new XppPrePostArgs(this);
                    if (parmBusinessTripRequestListPreHandler != null)
                    {
                        xppPrepostArgs.addArg("_businessTripRequestList", _businessTripRequestList);
                        parmBusinessTripRequestListPreHandler.Invoke(xppPrepostArgs);
                        _businessTripRequestList = (List)xppPrepostArgs.getArg("_businessTripRequestList");
                    }
                }
                this.businessTripRequestList = _businessTripRequestList;
                objectReturn = this.businessTripRequestList;
                if (parmBusinessTripRequestListPostHandler != null)
                {
                    xppPrepostArgs.setArg("_businessTripRequestList", _businessTripRequestList);
                    xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrepostArgs.setReturnValue(objectReturn);
                    parmBusinessTripRequestListPostHandler.Invoke(xppPrepostArgs);
                    objectReturn = (List)xppPrepostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "parmBusinessTripRequestList", 24);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestListDC.parmBusinessTripRequestList", 1, "Brivanor");
                }
            }
            return objectReturn;
        }

        [DebuggerHidden()]
        public static SDSBusinessTripRequestListDC construct()
        {
            if (SDSBusinessTripRequestListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSBusinessTripRequestListDC.getConstructCallStack() == null)
                    {
                        SDSBusinessTripRequestListDC.setConstructCallStack(new Stack<int>());
                    }
                    SDSBusinessTripRequestListDC.getConstructCallStack().Push(0);
                    return SDSBusinessTripRequestListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    SDSBusinessTripRequestListDC.getConstructCallStack().Pop();
                    if (SDSBusinessTripRequestListDC.getConstructCallStack().Count <= 0)
                    {
                        SDSBusinessTripRequestListDC.setConstructCallStack(null);
                    }
                }
            }

            {
                return SDSBusinessTripRequestListDC.constructCore();
            }
        }

        public static SDSBusinessTripRequestListDC constructCore()
        {
            XppPrePostArgs xppPrepostArgs = null;
            bool enteredPublisherScope = false;
            SDSBusinessTripRequestListDC objectReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "construct", 29);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestListDC.construct", 1, "Brivanor");
                if ((SDSBusinessTripRequestListDC.constructPreHandler != null || SDSBusinessTripRequestListDC.constructPostHandler != null))
                {
                    xppPrepostArgs = new XppPrePostArgs(null);
                    if (SDSBusinessTripRequestListDC.constructPreHandler != null)
                    {
                        SDSBusinessTripRequestListDC.constructPreHandler.Invoke(xppPrepostArgs);
                    }
                }
                objectReturn = new SDSBusinessTripRequestListDC();
                if (SDSBusinessTripRequestListDC.constructPostHandler != null)
                {
                    xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrepostArgs.setReturnValue(objectReturn);
                    SDSBusinessTripRequestListDC.constructPostHandler.Invoke(xppPrepostArgs);
                    objectReturn = (SDSBusinessTripRequestListDC)xppPrepostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestListDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestListDC" + "::" + "construct", 29);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestListDC.construct", 1, "Brivanor");
                }
            }
            return objectReturn;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            Stack<int> result;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.callStacks.Add(methodName, result);
            return result;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestListDC).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestListDC).TypeHandle.Value, 1), callStack);
        }
        
        public class SDSBusinessTripRequestListDCCoCHelper
        {
            
            public static System.Collections.Generic.List<SDSBusinessTripRequestListDC.AddBusinessTripRequestToListDelegate> addBusinessTripRequestToListList = new System.Collections.Generic.List<SDSBusinessTripRequestListDC.AddBusinessTripRequestToListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addBusinessTripRequestToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestListDC.ParmBusinessTripRequestListDelegate> parmBusinessTripRequestListList = new System.Collections.Generic.List<SDSBusinessTripRequestListDC.ParmBusinessTripRequestListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmBusinessTripRequestListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestListDC.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSBusinessTripRequestListDC.ConstructDelegate>(4);

            [DebuggerHidden()]
            public static void nextAddBusinessTripRequestToList(SDSBusinessTripRequestListDC instance, SDSBusinessTripRequestDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("addBusinessTripRequestToList");
                if (stack != null && addBusinessTripRequestToListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addBusinessTripRequestToListList.Count)
                    {
                        while (index < addBusinessTripRequestToListTypeList.Count
                            && !(instance.GetType().Equals(addBusinessTripRequestToListTypeList[index]) || instance.GetType().IsSubclassOf(addBusinessTripRequestToListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < addBusinessTripRequestToListList.Count)
                        {
                            SDSBusinessTripRequestListDC.AddBusinessTripRequestToListDelegate handler = addBusinessTripRequestToListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addBusinessTripRequestToListCore(arg0);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmBusinessTripRequestList(SDSBusinessTripRequestListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmBusinessTripRequestList");
                if (stack != null && parmBusinessTripRequestListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmBusinessTripRequestListList.Count)
                    {
                        while (index < parmBusinessTripRequestListTypeList.Count
                            && !(instance.GetType().Equals(parmBusinessTripRequestListTypeList[index]) || instance.GetType().IsSubclassOf(parmBusinessTripRequestListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmBusinessTripRequestListList.Count)
                        {
                            SDSBusinessTripRequestListDC.ParmBusinessTripRequestListDelegate handler = parmBusinessTripRequestListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmBusinessTripRequestListCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static SDSBusinessTripRequestListDC nextConstruct(SDSBusinessTripRequestListDC instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSBusinessTripRequestListDC.getConstructCallStack();
                if (((stack != null) && (SDSBusinessTripRequestListDC.SDSBusinessTripRequestListDCCoCHelper.constructList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < SDSBusinessTripRequestListDC.SDSBusinessTripRequestListDCCoCHelper.constructList.Count)
                    {
                        SDSBusinessTripRequestListDC.ConstructDelegate handler = SDSBusinessTripRequestListDC.SDSBusinessTripRequestListDCCoCHelper.constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return SDSBusinessTripRequestListDC.constructCore();
            }
        }
        public delegate void AddBusinessTripRequestToListDelegate(SDSBusinessTripRequestListDC p0, SDSBusinessTripRequestDC p1);

        public delegate SDSBusinessTripRequestListDC ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmBusinessTripRequestListDelegate(SDSBusinessTripRequestListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
