using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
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

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSEosRequestListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEosRequestListDCId;
        public List eosRequestList;

        public static XppPrePostDelegate preAddEosRequestToListHandler;

        public static XppPrePostDelegate postAddEosRequestToListHandler;

        public static XppPrePostDelegate preParmEosRequestListHandler;

        public static XppPrePostDelegate postParmEosRequestListHandler;

        public static XppPrePostDelegate preConstructHandler;

        public static XppPrePostDelegate postConstructHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected SDSEosRequestListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSEosRequestListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSEosRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEosRequestListDC");
                Dynamics.AX.Application.SDSEosRequestListDC.__k_SDSEosRequestListDCId = PredefinedFunctions.ClassName2Id("SDSEosRequestListDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSEosRequestListDC.__k_SDSEosRequestListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSEosRequestListDC);
        }

        [DebuggerHidden]
        public virtual void addEosRequestToList([In] SDSEosRequestDC _eosRequestDC)
        {
            if (Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListList.Count <= 0)
            {
                this.addEosRequestToListInner(_eosRequestDC);
                return;
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("addEosRequestToList");
                stack.Push(0);
                Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.nextAddEosRequestToList(this, _eosRequestDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("addEosRequestToList");
                }
            }
        }

        public void addEosRequestToListInner([In] SDSEosRequestDC _eosRequestDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::addEosRequestToList", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestListDC.addEosRequestToList", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSEosRequestListDC.preAddEosRequestToListHandler != null || Dynamics.AX.Application.SDSEosRequestListDC.postAddEosRequestToListHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSEosRequestListDC.preAddEosRequestToListHandler != null)
                    {
                        xppPrePostArgs.addArg("_eosRequestDC", _eosRequestDC);
                        Dynamics.AX.Application.SDSEosRequestListDC.preAddEosRequestToListHandler(xppPrePostArgs);
                        _eosRequestDC = (SDSEosRequestDC)xppPrePostArgs.getArg("_eosRequestDC");
                    }
                }

                this.eosRequestList.addEnd(_eosRequestDC);
                if (Dynamics.AX.Application.SDSEosRequestListDC.postAddEosRequestToListHandler != null)
                {
                    xppPrePostArgs.setArg("_eosRequestDC", _eosRequestDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.SDSEosRequestListDC.postAddEosRequestToListHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::addEosRequestToList", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestListDC.addEosRequestToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestListDC.new", 1, "Brivanor");
                this.eosRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::new", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmEosRequestList(List _eosRequestList)
        {
            return parmEosRequestList(_eosRequestList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "SDSEosRequestDC")]
        [AifCollectionType("_eosRequestList", Types.Class, "SDSEosRequestDC")]
        public virtual List parmEosRequestList([In] List _eosRequestList, [In, Optional, DefaultParameterValue(true)] bool setFlag)
        {
            if (setFlag)
            {
                _eosRequestList = this.eosRequestList;
            }
            if (Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCocStack("parmEosRequestList");
                    stack.Push(0);
                    return Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.nextParmEosRequestList(this, _eosRequestList, setFlag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmEosRequestList");
                    }
                }
            }

            return this.parmEosRequestListInner(_eosRequestList, setFlag);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmEosRequestListInner([In] List _eosRequestList, [In, Optional, DefaultParameterValue(true)] bool setFlag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::parmEosRequestList", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestListDC.parmEosRequestList", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSEosRequestListDC.preParmEosRequestListHandler != null || Dynamics.AX.Application.SDSEosRequestListDC.postParmEosRequestListHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSEosRequestListDC.preParmEosRequestListHandler != null)
                    {
                        xppPrePostArgs.addArg("_eosRequestList", _eosRequestList);
                        Dynamics.AX.Application.SDSEosRequestListDC.preParmEosRequestListHandler(xppPrePostArgs);
                        _eosRequestList = (List)xppPrePostArgs.getArg("_eosRequestList");
                    }
                }

                this.eosRequestList = _eosRequestList;
                result = this.eosRequestList;
                if (Dynamics.AX.Application.SDSEosRequestListDC.postParmEosRequestListHandler != null)
                {
                    xppPrePostArgs.setArg("_eosRequestList", _eosRequestList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSEosRequestListDC.postParmEosRequestListHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::parmEosRequestList", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestListDC.parmEosRequestList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSEosRequestListDC construct()
        {
            if (Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SDSEosRequestListDC.getConstructStack() == null)
                    {
                        Dynamics.AX.Application.SDSEosRequestListDC.setConstructStack(new Stack<int>());
                    }
                    Dynamics.AX.Application.SDSEosRequestListDC.getConstructStack().Push(0);
                    return Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    Dynamics.AX.Application.SDSEosRequestListDC.getConstructStack().Pop();
                    if (Dynamics.AX.Application.SDSEosRequestListDC.getConstructStack().Count <= 0)
                    {
                        Dynamics.AX.Application.SDSEosRequestListDC.setConstructStack(null);
                    }
                }
            }

            return Dynamics.AX.Application.SDSEosRequestListDC.constructInner();
        }

        public static SDSEosRequestListDC constructInner()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSEosRequestListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::construct", 29u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestListDC.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSEosRequestListDC.preConstructHandler != null || Dynamics.AX.Application.SDSEosRequestListDC.postConstructHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSEosRequestListDC.preConstructHandler != null)
                    {
                        Dynamics.AX.Application.SDSEosRequestListDC.preConstructHandler(xppPrePostArgs);
                    }
                }

                result = new SDSEosRequestListDC();
                if (Dynamics.AX.Application.SDSEosRequestListDC.postConstructHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSEosRequestListDC.postConstructHandler(xppPrePostArgs);
                    result = (SDSEosRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestListDC.xpp", "Dynamics.AX.Application.SDSEosRequestListDC::construct", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequestListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequestListDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmEosRequestList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSEosRequestDC> __k_parmEosRequestList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSEosRequestDC>(this.parmEosRequestList(null));
            }
            set
            {
                this.parmEosRequestList(List.DotNetCollectionToXppCollection<SDSEosRequestDC>(value, Types.Class), false);
            }
        }

        public class SDSEosRequestListDCCoCHelper
        {
            public static List<Dynamics.AX.Application.SDSEosRequestListDC.AddEosRequestToListDelegate> addEosRequestToListList = new List<Dynamics.AX.Application.SDSEosRequestListDC.AddEosRequestToListDelegate>(4);
            public static List<Type> addEosRequestToListTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.SDSEosRequestListDC.ParmEosRequestListDelegate> parmEosRequestListList = new List<Dynamics.AX.Application.SDSEosRequestListDC.ParmEosRequestListDelegate>(4);
            public static List<Type> parmEosRequestListTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.SDSEosRequestListDC.ConstructDelegate> constructList = new List<Dynamics.AX.Application.SDSEosRequestListDC.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddEosRequestToList(SDSEosRequestListDC instance, SDSEosRequestDC arg0)
            {
                Stack<int> stack = instance.getCocStack("addEosRequestToList");
                Stack<int> stack2 = stack;
                if (stack != null && Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListList.Count)
                    {
                        while (num < Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListTypeList[num]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListTypeList[num]))
                        {
                            num++;
                        }

                        if (num >= Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSEosRequestListDC.AddEosRequestToListDelegate next = Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.addEosRequestToListList[num];
                            stack2.Pop();
                            stack2.Push(num + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }

                instance.addEosRequestToListInner(arg0);
            }

            [DebuggerHidden]
            public static List nextParmEosRequestList(SDSEosRequestListDC instance, List arg0, bool setFlag)
            {
                Stack<int> stack = instance.getCocStack("parmEosRequestList");
                Stack<int> stack2 = stack;
                if (stack != null && Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListList.Count)
                    {
                        while (num < Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListTypeList[num]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListTypeList[num]))
                        {
                            num++;
                        }

                        if (num >= Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSEosRequestListDC.ParmEosRequestListDelegate next = Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.parmEosRequestListList[num];
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmEosRequestListInner(arg0, setFlag);
            }

            [DebuggerHidden]
            public static SDSEosRequestListDC nextConstruct(SDSEosRequestListDC instance)
            {
                Stack<int> stack = Dynamics.AX.Application.SDSEosRequestListDC.getConstructStack();
                Stack<int> stack2 = stack;
                if (stack != null && Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.constructList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.SDSEosRequestListDC.ConstructDelegate next = Dynamics.AX.Application.SDSEosRequestListDC.SDSEosRequestListDCCoCHelper.constructList[num];
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next();
                    }
                }

                return Dynamics.AX.Application.SDSEosRequestListDC.constructInner();
            }
        }

        public delegate void AddEosRequestToListDelegate(SDSEosRequestListDC p0, SDSEosRequestDC p1);

        public delegate SDSEosRequestListDC ConstructDelegate();

        public delegate List ParmEosRequestListDelegate(SDSEosRequestListDC p0, List p1);
    }
}
