namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [DataContract]
    [Attributes.DataContractAttribute]
    public class SDSAttendanceInfoListDC : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceInfoListDCId;

        public List attendanceList;
        public static XppPrePostDelegate addAttendanceToListPreHandler;
        public static XppPrePostDelegate addAttendanceToListPostHandler;
        public static XppPrePostDelegate parmAttendanceListPreHandler;
        public static XppPrePostDelegate parmAttendanceListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;
        
        [DebuggerHidden]
        public SDSAttendanceInfoListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAttendanceInfoListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceInfoListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceInfoListDC");
                __k_SDSAttendanceInfoListDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceInfoListDC");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttendanceInfoListDCId;
        }
        [DataMember(Name=@"parmAttendanceList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAttendanceInfoDC> __k_parmAttendanceList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROAttendanceInfoDC>(this.parmAttendanceList()); 
            }
            set
            {
                this.parmAttendanceList(List.DotNetCollectionToXppCollection<DRABETROAttendanceInfoDC>(value, Types.Class), false);
            }
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(SDSAttendanceInfoListDC);
        }

        public delegate void addAttendanceToListDelegate(SDSAttendanceInfoListDC thisx, DRABETROAttendanceInfoDC _attendanceInfoDC);

        [DebuggerHidden]
        public virtual void addAttendanceToList([In] DRABETROAttendanceInfoDC _attendanceInfoDC)
        {
            if(SDSAttendanceInfoListDCCoCHelper.addAttendanceToListList.Count > (0))
            {
                Stack<int> __methodStack = null;
                try
                {
                    Stack<int> methodStack = this.getMethodStack("addAttendanceToList");
                    __methodStack = methodStack;
                    __methodStack.Push(0);
                    SDSAttendanceInfoListDCCoCHelper.addAttendanceToListNext(this, _attendanceInfoDC);
                }
                finally
                {
                    __methodStack.Pop(
                    );
                    if(__methodStack.Count <= 0)
                {
                        this.removeMethodStack("addAttendanceToList");
        }
                }
            }
            else
            {
                this.addAttendanceToListCore(_attendanceInfoDC);
            }
        }


public void addAttendanceToListCore([In] DRABETROAttendanceInfoDC _attendanceInfoDC)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::addAttendanceToList", 9U);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceInfoListDC.addAttendanceToList", 1, @"Brivanor");
                if(addAttendanceToListPreHandler != null || addAttendanceToListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(addAttendanceToListPreHandler != null)
                    {
                        args.addArg(@"_attendanceInfoDC", _attendanceInfoDC);
                        addAttendanceToListPreHandler(args);
                        _attendanceInfoDC = (DRABETROAttendanceInfoDC) args.getArg(@"_attendanceInfoDC");
                    }
                }
                this.attendanceList.addEnd(_attendanceInfoDC);
                if(addAttendanceToListPostHandler != null)
                {
                    args.setArg(@"_attendanceInfoDC", _attendanceInfoDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addAttendanceToListPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::addAttendanceToList", 9U);
                if(flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceInfoListDC.addAttendanceToList", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::new", 14U);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceInfoListDC.new", 1, @"Brivanor");
                this.attendanceList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::new", 14U);
                if(flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceInfoListDC.new", 1, @"Brivanor");
                }
            }
        }

        public delegate List parmAttendanceListDelegate(SDSAttendanceInfoListDC thisx, List _attendanceList);
        [DebuggerHidden]
        public List parmAttendanceList()
        {
            return parmAttendanceList(default(List), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute]
        [Attributes.AifCollectionTypeAttribute(@"return", Types.Class, @"SDSAttendanceInfoDC")]
        [Attributes.AifCollectionTypeAttribute(@"_attendanceList", Types.Class, @"SDSAttendanceInfoDC")]
        public virtual List parmAttendanceList([In] List _attendanceList = null, [In] bool __emptyParmAttendanceList = true)
        {
            if(__emptyParmAttendanceList)
            {
                _attendanceList = this.attendanceList;
            }
            if(SDSAttendanceInfoListDCCoCHelper.parmAttendanceListList.Count > (0))
            {
                Stack<int> __methodStack = null;
                try
                {
                    Stack<int> methodStack = this.getMethodStack("parmAttendanceList");
                    __methodStack = methodStack;
                    __methodStack.Push(0);
                    return SDSAttendanceInfoListDCCoCHelper.parmAttendanceListNext(this, _attendanceList, __emptyParmAttendanceList);
                }
                finally
                {
                    __methodStack.Pop(
                    );
                    if(__methodStack.Count <= 0)
                {
                        this.removeMethodStack("parmAttendanceList");
                    }
                }
            }
            else
            {
                return this.parmAttendanceListCore(_attendanceList, __emptyParmAttendanceList);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]


        public List parmAttendanceListCore([In] List _attendanceList = null, [In] bool __emptyParmAttendanceList = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            List __result1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::parmAttendanceList", 23U);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceInfoListDC.parmAttendanceList", 1, @"Brivanor");
                if(parmAttendanceListPreHandler != null || parmAttendanceListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(parmAttendanceListPreHandler != null)
                    {
                        args.addArg(@"_attendanceList", _attendanceList);
                        parmAttendanceListPreHandler(args);
                        _attendanceList = (List) args.getArg(@"_attendanceList");
                    }
                }
                this.attendanceList = _attendanceList;
                __result1 = this.attendanceList;
                if(parmAttendanceListPostHandler != null)
                {


                    args.setArg(@"_attendanceList", _attendanceList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result1);
                    parmAttendanceListPostHandler(args);
                    __result1 = (List) args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::parmAttendanceList", 23U);
                if(flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceInfoListDC.parmAttendanceList", 1, @"Brivanor");
                }
            }
            return __result1;
        }

        public delegate SDSAttendanceInfoListDC constructDelegate();

        [DebuggerHidden]
        public static SDSAttendanceInfoListDC construct()
        {
            if(SDSAttendanceInfoListDCCoCHelper.constructList.Count > (0))
            {
                try
                {
                    if(SDSAttendanceInfoListDC.getConstructStack() == null)
                    {
                        SDSAttendanceInfoListDC.setConstructStack(new Stack<int>());
                    }
                    Stack<int> methodStack = SDSAttendanceInfoListDC.getConstructStack();
                    methodStack.Push(0);
                    return SDSAttendanceInfoListDCCoCHelper.constructNext(default(SDSAttendanceInfoListDC));
                }
                finally
                {
                    Stack<int> __methodStack = SDSAttendanceInfoListDC.getConstructStack();
                    __methodStack.Pop(
                    );
                    if(__methodStack.Count <= 0)
                {
                        SDSAttendanceInfoListDC.setConstructStack(null);
                    }
                }
            }
            else
            {
                return SDSAttendanceInfoListDC.constructCore();
            }
        }


        public static SDSAttendanceInfoListDC constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            SDSAttendanceInfoListDC __result1 = default(SDSAttendanceInfoListDC);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::construct", 28U);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceInfoListDC.construct", 1, @"Brivanor");
                if(constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if(SDSAttendanceInfoListDC.constructPreHandler != null)
                    {
                        SDSAttendanceInfoListDC.constructPreHandler(args);
                    }
                }
                __result1 = new SDSAttendanceInfoListDC();
                if(SDSAttendanceInfoListDC.constructPostHandler != null)
                {


                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result1);
                    SDSAttendanceInfoListDC.constructPostHandler(args);
                    __result1 = (SDSAttendanceInfoListDC) args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceInfoListDC.xpp", @"Dynamics.AX.Application.SDSAttendanceInfoListDC::construct", 28U);
                if(flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceInfoListDC.construct", 1, @"Brivanor");
                }
            }
            return __result1;
        }

        public class SDSAttendanceInfoListDCCoCHelper
        {
            public static List<addAttendanceToListDelegate> addAttendanceToListList = new List<addAttendanceToListDelegate>(4);
            public static List<System.Type> addAttendanceToListTypeList = new List<System.Type>(4);
            public static List<parmAttendanceListDelegate> parmAttendanceListList = new List<parmAttendanceListDelegate>(4);
            public static List<System.Type> parmAttendanceListTypeList = new List<System.Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void addAttendanceToListNext(SDSAttendanceInfoListDC instance, DRABETROAttendanceInfoDC arg0)
            {
                Stack<int> methodStack = instance.getMethodStack("addAttendanceToList");
                if (methodStack != null && addAttendanceToListList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < addAttendanceToListList.Count)
                    {
                        while (index < addAttendanceToListTypeList.Count
                            && !(instance.GetType().Equals(addAttendanceToListTypeList[index]) || instance.GetType().IsSubclassOf(addAttendanceToListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < addAttendanceToListList.Count)
                        {
                            addAttendanceToListDelegate next = addAttendanceToListList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                instance.addAttendanceToListCore(arg0);
            }

            [DebuggerHidden]
            public static List parmAttendanceListNext(SDSAttendanceInfoListDC instance, List arg0, bool __emptyParmAttendanceList)
            {
                Stack<int> methodStack = instance.getMethodStack("parmAttendanceList");
                if (methodStack != null && parmAttendanceListList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < parmAttendanceListList.Count)
                    {
                        while (index < parmAttendanceListTypeList.Count
                            && !(instance.GetType().Equals(parmAttendanceListTypeList[index]) || instance.GetType().IsSubclassOf(parmAttendanceListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAttendanceListList.Count)
                        {
                            parmAttendanceListDelegate next = parmAttendanceListList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }
                return instance.parmAttendanceListCore(arg0, __emptyParmAttendanceList);
            }

            [DebuggerHidden]
            public static SDSAttendanceInfoListDC constructNext(SDSAttendanceInfoListDC instance)
            {
                Stack<int> methodStack = SDSAttendanceInfoListDC.getConstructStack();
                if (methodStack != null && constructList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        return next();
                    }
                }
                return SDSAttendanceInfoListDC.constructCore();
            }
        }


        private Stack<int> getMethodStack(string methodName)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.methodStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceInfoListDC), this);
        [OnDeserializing]
        private void onDeserializing(StreamingContext sc)
        {
            this.__InitFields();
        }
        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceInfoListDC).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setConstructStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceInfoListDC).TypeHandle.Value, 1), value);
        }
    }
}
