namespace Dynamics.AX.Application
{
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

    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    public class DRABETROAttendanceLogLookUpList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceLogLookUpListId;

        public List TimeInOut;

        public List TransDate;

        public static XppPrePostDelegate parmTimeInOutListPreHandler;

        public static XppPrePostDelegate parmTimeInOutListPostHandler;

        public static XppPrePostDelegate parmTransDateListPreHandler;

        public static XppPrePostDelegate parmTransDateListPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperStacks;

        [DebuggerHidden]
        public DRABETROAttendanceLogLookUpList()
            {
                __InitFields();
            }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttendanceLogLookUpList()
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("DRABETROAttendanceLogLookUpList");
                    __k_DRABETROAttendanceLogLookUpListId = PredefinedFunctions.ClassName2Id("DRABETROAttendanceLogLookUpList");
                }
                catch (Exception exceptionPar)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionPar);
                }
            }

        private void __InitFields()
            {
            }

        public override int handle()
            {
                return __k_DRABETROAttendanceLogLookUpListId;
            }
                [DebuggerHidden]
                public List parmTimeInOutList()
                {
                    return parmTimeInOutList(default(List), true);
                }

                [DebuggerHidden]
                public List parmTimeInOutList(List _timeInOut)
                {
                    return parmTimeInOutList(_timeInOut, false);
                }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember]
        [AifCollectionType("_timeInOut", Types.String)]
        [AifCollectionType("return", Types.String)]
                public virtual List parmTimeInOutList(
            [In] List _timeInOut = default(List),
            [In] bool _execBase = true)
            {
                if (_execBase)
                {
_timeInOut = TimeInOut;
                }
                if (DRABETROAttendanceLogLookUpListCoCHelper.parmTimeInOutListList.Count > 0)
                {
                    Stack<int> s = default(Stack<int>);
                    try
                    {
                        s = this.getWrapperStack("parmTimeInOutList");
                        s.Push(0);
                        return DRABETROAttendanceLogLookUpListCoCHelper.nextParmTimeInOutList(this, _timeInOut, _execBase);
                    }
                    finally
                    {
                        s.Pop();
                        if (s.Count <= 0)
                        {
                            this.removeWrapperStack("parmTimeInOutList");
                        }
                    }
                }
                return this.parmTimeInOutListBase(_timeInOut, _execBase);
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
                public List parmTimeInOutListBase(
            [In] List _timeInOut = default(List),
            [In] bool _execBase = true)
            {
                XppPrePostArgs xppSEventArgs = default(XppPrePostArgs);
                bool pop_1 = false;
                List _result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceLogLookUpList.xpp", "Dynamics.AX.Application.DRABETROAttendanceLogLookUpList::parmTimeInOutList", 16u);
                    pop_1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceLogLookUpList.parmTimeInOutList", 1, "Brivanor");
                    if (DRABETROAttendanceLogLookUpList.parmTimeInOutListPreHandler != null || DRABETROAttendanceLogLookUpList.parmTimeInOutListPostHandler != null)
                    {
                        xppSEventArgs = new XppPrePostArgs(this);
                        if (DRABETROAttendanceLogLookUpList.parmTimeInOutListPreHandler != null)
                        {
                            xppSEventArgs.addArg("_timeInOut", _timeInOut);
                            DRABETROAttendanceLogLookUpList.parmTimeInOutListPreHandler(xppSEventArgs);
                            _timeInOut = (List)xppSEventArgs.getArg("_timeInOut");
                        }
                    }
                    TimeInOut = _timeInOut;
                    _result = TimeInOut;
                    if (DRABETROAttendanceLogLookUpList.parmTimeInOutListPostHandler != null)
                    {
                        xppSEventArgs.setArg("_timeInOut", _timeInOut);
                        xppSEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppSEventArgs.setReturnValue(_result);
                        DRABETROAttendanceLogLookUpList.parmTimeInOutListPostHandler(xppSEventArgs);
                        _result = (List)xppSEventArgs.getReturnValue();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceLogLookUpList.xpp", "Dynamics.AX.Application.DRABETROAttendanceLogLookUpList::parmTimeInOutList", 16u);
                    if (pop_1)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceLogLookUpList.parmTimeInOutList", 1, "Brivanor");
                    }
                }
                return _result;
            }
                [DebuggerHidden]
                public List parmTransDateList()
                {
                    return parmTransDateList(default(List), true);
                }

                [DebuggerHidden]
                public List parmTransDateList(List _transDate)
                {
                    return parmTransDateList(_transDate, false);
                }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember]
        [AifCollectionType("_transDate", Types.Date)]
        [AifCollectionType("return", Types.Date)]
                public virtual List parmTransDateList(
            [In] List _transDate = default(List),
            [In] bool _execBase = true)
            {
                if (_execBase)
                {
_transDate = TransDate;
                }
                if (DRABETROAttendanceLogLookUpListCoCHelper.parmTransDateListList.Count > 0)
                {
                    Stack<int> s = default(Stack<int>);
                    try
                    {
                        s = this.getWrapperStack("parmTransDateList");
                        s.Push(0);
                        return DRABETROAttendanceLogLookUpListCoCHelper.nextParmTransDateList(this, _transDate, _execBase);
                    }
                    finally
                    {
                        s.Pop();
                        if (s.Count <= 0)
                        {
                            this.removeWrapperStack("parmTransDateList");
                        }
                    }
                }
                return this.parmTransDateListBase(_transDate, _execBase);
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
                public List parmTransDateListBase(
            [In] List _transDate = default(List),
            [In] bool _execBase = true)
            {
                XppPrePostArgs xppSEventArgs = default(XppPrePostArgs);
                bool pop_1 = false;
                List _result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceLogLookUpList.xpp", "Dynamics.AX.Application.DRABETROAttendanceLogLookUpList::parmTransDateList", 27u);
                    pop_1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceLogLookUpList.parmTransDateList", 1, "Brivanor");
                    if (DRABETROAttendanceLogLookUpList.parmTransDateListPreHandler != null || DRABETROAttendanceLogLookUpList.parmTransDateListPostHandler != null)
                    {
                        xppSEventArgs = new XppPrePostArgs(this);
                        if (DRABETROAttendanceLogLookUpList.parmTransDateListPreHandler != null)
                        {
                            xppSEventArgs.addArg("_transDate", _transDate);
                            DRABETROAttendanceLogLookUpList.parmTransDateListPreHandler(xppSEventArgs);
                            _transDate = (List)xppSEventArgs.getArg("_transDate");
                        }
                    }
                    TransDate = _transDate;
                    _result = TransDate;
                    if (DRABETROAttendanceLogLookUpList.parmTransDateListPostHandler != null)
                    {
                        xppSEventArgs.setArg("_transDate", _transDate);
                        xppSEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppSEventArgs.setReturnValue(_result);
                        DRABETROAttendanceLogLookUpList.parmTransDateListPostHandler(xppSEventArgs);
                        _result = (List)xppSEventArgs.getReturnValue();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceLogLookUpList.xpp", "Dynamics.AX.Application.DRABETROAttendanceLogLookUpList::parmTransDateList", 27u);
                    if (pop_1)
                    {
                        ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceLogLookUpList.parmTransDateList", 1, "Brivanor");
                    }
                }
                return _result;
            }

        private Stack<int> getWrapperStack(string method)
        {
            if (this.wrapperStacks == null)
            {
                this.wrapperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.wrapperStacks.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.wrapperStacks.Add(method, stack);
            return stack;
        }

        private void removeWrapperStack(string method)
        {
            this.wrapperStacks.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttendanceLogLookUpList), this);
                }
            }

        [System.Runtime.Serialization.DataMember(Name = "parmTimeInOutList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTimeInOutList
            {
                get
                {
                    return List.XppCollectionToDotNetCollection<string>(this.parmTimeInOutList());
                }

                set
                {
                    this.parmTimeInOutList(List.DotNetCollectionToXppCollection(value, Types.String));
                }
            }

        [System.Runtime.Serialization.DataMember(Name = "parmTransDateList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DateTime> __k_parmTransDateList
            {
                get
                {
                    return List.XppCollectionToDotNetCollection<System.DateTime>(this.parmTransDateList());
                }

                set
                {
                    this.parmTransDateList(List.DotNetCollectionToXppCollection(value, Types.Date));
                }
            }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
            {
                this.__InitFields();
            }

        public class DRABETROAttendanceLogLookUpListCoCHelper
        {
            public static System.Collections.Generic.List<ParmTimeInOutListWrapper> parmTimeInOutListList = new System.Collections.Generic.List<ParmTimeInOutListWrapper>(4);

            public static System.Collections.Generic.List<Type> parmTimeInOutListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmTransDateListWrapper> parmTransDateListList = new System.Collections.Generic.List<ParmTransDateListWrapper>(4);

            public static System.Collections.Generic.List<Type> parmTransDateListTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static List nextParmTimeInOutList(DRABETROAttendanceLogLookUpList instance, List arg0, bool _execBase)
            {
                Stack<int> stack = instance.getWrapperStack("parmTimeInOutList");
                if (stack != null && parmTimeInOutListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTimeInOutListList.Count)
                    {
                        while (index < parmTimeInOutListTypeList.Count
                            && !(instance.GetType().Equals(parmTimeInOutListTypeList[index]) || instance.GetType().IsSubclassOf(parmTimeInOutListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTimeInOutListList.Count)
                        {
                            ParmTimeInOutListWrapper wrapper = parmTimeInOutListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTimeInOutListBase(arg0, _execBase);
            }

            [DebuggerHidden]
            public static List nextParmTransDateList(DRABETROAttendanceLogLookUpList instance, List arg0, bool _execBase)
            {
                Stack<int> stack = instance.getWrapperStack("parmTransDateList");
                if (stack != null && parmTransDateListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateListList.Count)
                    {
                        while (index < parmTransDateListTypeList.Count
                            && !(instance.GetType().Equals(parmTransDateListTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTransDateListList.Count)
                        {
                            ParmTransDateListWrapper wrapper = parmTransDateListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTransDateListBase(arg0, _execBase);
            }
        }

        public delegate List ParmTimeInOutListWrapper(DRABETROAttendanceLogLookUpList instance, List timeInOut);

        public delegate List ParmTransDateListWrapper(DRABETROAttendanceLogLookUpList instance, List transDate);
    }
}
