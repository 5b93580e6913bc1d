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
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;

    [InternalUseOnly, System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSAttendanceShiftHistoryListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceShiftHistoryListDCId;
        public List shiftHistoryList;
        public string strNoHrs;
        public string netWorkingHours;
        public static XppPrePostDelegate addShiftHistoryToListPre;
        public static XppPrePostDelegate addShiftHistoryToListPost;
        public static XppPrePostDelegate parmshiftHistoryListPre;
        public static XppPrePostDelegate parmshiftHistoryListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate parmstrNoHrsPre;
        public static XppPrePostDelegate parmstrNoHrsPost;
        public static XppPrePostDelegate parmNetWorkingHrsPre;
        public static XppPrePostDelegate parmNetWorkingHrsPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callCaseMap;

        [DebuggerHidden]
        public SDSAttendanceShiftHistoryListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttendanceShiftHistoryListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceShiftHistoryListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceShiftHistoryListDC");
                __k_SDSAttendanceShiftHistoryListDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceShiftHistoryListDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.strNoHrs = PredefinedFunctions.GetNullString();
            this.netWorkingHours = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSAttendanceShiftHistoryListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            bool flag = type == typeof(SDSAttendanceShiftHistoryListDC);
            return flag;
        }

        [DebuggerHidden]
        public virtual void addShiftHistoryToList([In] DRABETROAttendanceShiftHistoryDC _shiftHistoryDC)
        {
            if (SDSAttendanceShiftHistoryListDCCoCHelper.addShiftHistoryToListList.Count > 0)
            {
                Stack<int> __callCase = this.__getCallCase("addShiftHistoryToList");
                try
                {
                    __callCase.Push(0);
                    SDSAttendanceShiftHistoryListDCCoCHelper.addShiftHistoryToList(this, _shiftHistoryDC);
                }
                finally
                {
                    __callCase.Pop();
                    if (__callCase.Count <= 0)
                    {
                        this.__removeCallCase("addShiftHistoryToList");
                    }
                }
            }
            else
            {
                this.__addShiftHistoryToList(_shiftHistoryDC);
            }
        }

        public void __addShiftHistoryToList([In] DRABETROAttendanceShiftHistoryDC _shiftHistoryDC)
        {
            bool flag = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::addShiftHistoryToList", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.addShiftHistoryToList", 1, "Brivanor");
                if ((addShiftHistoryToListPre != null) || (addShiftHistoryToListPost != null))
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (addShiftHistoryToListPre != null)
                    {
                        __prePostArgs.addArg("_shiftHistoryDC", _shiftHistoryDC);
                        addShiftHistoryToListPre(__prePostArgs);
                        _shiftHistoryDC = (DRABETROAttendanceShiftHistoryDC)__prePostArgs.getArg("_shiftHistoryDC");
                    }
                }

                this.shiftHistoryList.addEnd(_shiftHistoryDC);
                if (addShiftHistoryToListPost != null)
                {
                    __prePostArgs.setArg("_shiftHistoryDC", _shiftHistoryDC);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addShiftHistoryToListPost(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::addShiftHistoryToList", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.addShiftHistoryToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::new", 17);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.new", 1, "Brivanor");
                this.shiftHistoryList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::new", 17);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSAttendanceShiftHistoryDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_shiftHistoryList", Types.Class, "SDSAttendanceShiftHistoryDC"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual List parmshiftHistoryList([In] List _shiftHistoryList, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _shiftHistoryList = this.shiftHistoryList;
            }
            if (SDSAttendanceShiftHistoryListDCCoCHelper.parmshiftHistoryListList.Count > 0)
            {
                Stack<int> __callCase = this.__getCallCase("parmshiftHistoryList");
                try
                {
                    __callCase.Push(0);
                    return SDSAttendanceShiftHistoryListDCCoCHelper.parmshiftHistoryList(this, _shiftHistoryList, flag);
                }
                finally
                {
                    __callCase.Pop();
                    if (__callCase.Count <= 0)
                    {
                        this.__removeCallCase("parmshiftHistoryList");
                    }
                }
            }
            return this.__parmshiftHistoryList(_shiftHistoryList, flag);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List __parmshiftHistoryList([In] List _shiftHistoryList, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs __prePostArgs = null;
            bool flag2 = false;
            List list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmshiftHistoryList", 26);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.parmshiftHistoryList", 1, "Brivanor");
                if ((parmshiftHistoryListPre != null) || (parmshiftHistoryListPost != null))
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmshiftHistoryListPre != null)
                    {
                        __prePostArgs.addArg("_shiftHistoryList", _shiftHistoryList);
                        parmshiftHistoryListPre(__prePostArgs);
                        _shiftHistoryList = (List)__prePostArgs.getArg("_shiftHistoryList");
                    }
                }

                this.shiftHistoryList = _shiftHistoryList;
                list = this.shiftHistoryList;
                if (parmshiftHistoryListPost != null)
                {
                    __prePostArgs.setArg("_shiftHistoryList", _shiftHistoryList);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(list);
                    parmshiftHistoryListPost(__prePostArgs);
                    list = (List)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmshiftHistoryList", 26);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.parmshiftHistoryList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static SDSAttendanceShiftHistoryListDC construct()
        {
            if (SDSAttendanceShiftHistoryListDCCoCHelper.constructList.Count > 0)
            {
                Stack<int> __callCase = SDSAttendanceShiftHistoryListDC.__constructCallCase;
                if (__callCase == null)
                {
                    __callCase = new Stack<int>();
                    SDSAttendanceShiftHistoryListDC.__constructCallCase = __callCase;
                }
                try
                {
                    __callCase.Push(0);
                    return SDSAttendanceShiftHistoryListDCCoCHelper.construct(null);
                }
                finally
                {
                    __callCase.Pop();
                    if (__callCase.Count <= 0)
                    {
                        SDSAttendanceShiftHistoryListDC.__constructCallCase = null;
                    }
                }
            }
            return SDSAttendanceShiftHistoryListDC.__construct();
        }

        public static SDSAttendanceShiftHistoryListDC __construct()
        {
            XppPrePostArgs __prePostArgs = null;
            SDSAttendanceShiftHistoryListDC sdsattendanceshifthistorylistdc;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::construct", 31);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.construct", 1, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    __prePostArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(__prePostArgs);
                    }
                }

                sdsattendanceshifthistorylistdc = new SDSAttendanceShiftHistoryListDC();
                if (constructPost != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(sdsattendanceshifthistorylistdc);
                    constructPost(__prePostArgs);
                    sdsattendanceshifthistorylistdc = (SDSAttendanceShiftHistoryListDC)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::construct", 31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.construct", 1, "Brivanor");
                }
            }
            return sdsattendanceshifthistorylistdc;
        }

        [DebuggerHidden, Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("strNoHrs"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmstrNoHrs([In] string _strNoHrs, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _strNoHrs = this.strNoHrs;
            }
            if (SDSAttendanceShiftHistoryListDCCoCHelper.parmstrNoHrsList.Count > 0)
            {
                Stack<int> __callCase = this.__getCallCase("parmstrNoHrs");
                try
                {
                    __callCase.Push(0);
                    return SDSAttendanceShiftHistoryListDCCoCHelper.parmstrNoHrs(this, _strNoHrs, flag);
                }
                finally
                {
                    __callCase.Pop();
                    if (__callCase.Count <= 0)
                    {
                        this.__removeCallCase("parmstrNoHrs");
                    }
                }
            }
            return this.__parmstrNoHrs(_strNoHrs, flag);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmstrNoHrs([In] string _strNoHrs, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs __prePostArgs = null;
            bool flag2 = false;
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmstrNoHrs", 39);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.parmstrNoHrs", 1, "Brivanor");
                if ((parmstrNoHrsPre != null) || (parmstrNoHrsPost != null))
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmstrNoHrsPre != null)
                    {
                        __prePostArgs.addArg("_strNoHrs", _strNoHrs);
                        parmstrNoHrsPre(__prePostArgs);
                        _strNoHrs = CastHelper.ObjectToString(__prePostArgs.getArg("_strNoHrs"));
                    }
                }

                this.strNoHrs = _strNoHrs;
                text = this.strNoHrs;
                if (parmstrNoHrsPost != null)
                {
                    __prePostArgs.setArg("_strNoHrs", _strNoHrs);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(text);
                    parmstrNoHrsPost(__prePostArgs);
                    text = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmstrNoHrs", 39);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.parmstrNoHrs", 1, "Brivanor");
                }
            }
            return text;
        }

        [DebuggerHidden, Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Net working hours"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmNetWorkingHrs([In] string _netWorkingHours, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _netWorkingHours = this.netWorkingHours;
            }
            if (SDSAttendanceShiftHistoryListDCCoCHelper.parmNetWorkingHrsList.Count > 0)
            {
                Stack<int> __callCase = this.__getCallCase("parmNetWorkingHrs");
                try
                {
                    __callCase.Push(0);
                    return SDSAttendanceShiftHistoryListDCCoCHelper.parmNetWorkingHrs(this, _netWorkingHours, flag);
                }
                finally
                {
                    __callCase.Pop();
                    if (__callCase.Count <= 0)
                    {
                        this.__removeCallCase("parmNetWorkingHrs");
                    }
                }
            }
            return this.__parmNetWorkingHrs(_netWorkingHours, flag);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmNetWorkingHrs([In] string _netWorkingHours, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs __prePostArgs = null;
            bool flag2 = false;
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmNetWorkingHrs", 47);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceShiftHistoryListDC.parmNetWorkingHrs", 1, "Brivanor");
                if ((parmNetWorkingHrsPre != null) || (parmNetWorkingHrsPost != null))
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmNetWorkingHrsPre != null)
                    {
                        __prePostArgs.addArg("_netWorkingHours", _netWorkingHours);
                        parmNetWorkingHrsPre(__prePostArgs);
                        _netWorkingHours = CastHelper.ObjectToString(__prePostArgs.getArg("_netWorkingHours"));
                    }
                }

                this.netWorkingHours = _netWorkingHours;
                text = this.netWorkingHours;
                if (parmNetWorkingHrsPost != null)
                {
                    __prePostArgs.setArg("_netWorkingHours", _netWorkingHours);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(text);
                    parmNetWorkingHrsPost(__prePostArgs);
                    text = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceShiftHistoryListDC.xpp", "Dynamics.AX.Application.SDSAttendanceShiftHistoryListDC::parmNetWorkingHrs", 47);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceShiftHistoryListDC.parmNetWorkingHrs", 1, "Brivanor");
                }
            }
            return text;
        }

        private Stack<int> __getCallCase(string methodName)
        {
            if (this.__callCaseMap == null)
            {
                this.__callCaseMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__callCaseMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__callCaseMap.Add(methodName, stack);
            return stack;
        }

        private void __removeCallCase(string methodName)
        {
            this.__callCaseMap.Remove(methodName);
        }

        public static Stack<int> __constructCallCase
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceShiftHistoryListDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceShiftHistoryListDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceShiftHistoryListDC), this);
            }
        }

        [OnDeserializing]
        private void __DataContractInitialization(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmshiftHistoryList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAttendanceShiftHistoryDC> __k_parmshiftHistoryList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROAttendanceShiftHistoryDC>(this.parmshiftHistoryList());
            }
            set
            {
                this.parmshiftHistoryList(List.DotNetCollectionToXppCollection<DRABETROAttendanceShiftHistoryDC>(value, Types.Class));
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "strNoHrs"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstrNoHrs
        {
            get
            {
                return this.parmstrNoHrs();
            }
            set
            {
                this.parmstrNoHrs(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Net working hours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNetWorkingHrs
        {
            get
            {
                return this.parmNetWorkingHrs();
            }
            set
            {
                this.parmNetWorkingHrs(value);
            }
        }

        public class SDSAttendanceShiftHistoryListDCCoCHelper
        {
            public static List<addShiftHistoryToListDelegate> addShiftHistoryToListList = new List<addShiftHistoryToListDelegate>(4);
            public static List<Type> addShiftHistoryToListTypeList = new List<Type>(4);
            public static List<parmshiftHistoryListDelegate> parmshiftHistoryListList = new List<parmshiftHistoryListDelegate>(4);
            public static List<Type> parmshiftHistoryListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<parmstrNoHrsDelegate> parmstrNoHrsList = new List<parmstrNoHrsDelegate>(4);
            public static List<Type> parmstrNoHrsTypeList = new List<Type>(4);
            public static List<parmNetWorkingHrsDelegate> parmNetWorkingHrsList = new List<parmNetWorkingHrsDelegate>(4);
            public static List<Type> parmNetWorkingHrsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void addShiftHistoryToList(SDSAttendanceShiftHistoryListDC instance, DRABETROAttendanceShiftHistoryDC p0)
            {
                Stack<int> stack = instance.__getCallCase("addShiftHistoryToList");
                Stack<int> stack2 = stack;
                if ((stack != null) && (addShiftHistoryToListList != null) && (stack2.Count != 0))
                {
                    int i2;
                    if ((i2 = stack2.Peek()) < addShiftHistoryToListList.Count)
                    {
                        while ((i2 < addShiftHistoryToListTypeList.Count) && !instance.GetType().Equals(addShiftHistoryToListTypeList[i2]) && !instance.GetType().IsSubclassOf(addShiftHistoryToListTypeList[i2]))
                        {
                            i2++;
                        }
                        if (i2 < addShiftHistoryToListList.Count)
                        {
                            addShiftHistoryToListDelegate @delegate = addShiftHistoryToListList[i2];
                            stack2.Pop();
                            stack2.Push(i2 + 1);
                            @delegate(instance, p0);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(i2);
                    }
                }
                instance.__addShiftHistoryToList(p0);
            }

            [DebuggerHidden]
            public static List parmshiftHistoryList(SDSAttendanceShiftHistoryListDC instance, List p0, bool p1)
            {
                Stack<int> stack = instance.__getCallCase("parmshiftHistoryList");
                Stack<int> stack2 = stack;
                if ((stack != null) && (parmshiftHistoryListList != null) && (stack2.Count != 0))
                {
                    int i2;
                    if ((i2 = stack2.Peek()) < parmshiftHistoryListList.Count)
                    {
                        while ((i2 < parmshiftHistoryListTypeList.Count) && !instance.GetType().Equals(parmshiftHistoryListTypeList[i2]) && !instance.GetType().IsSubclassOf(parmshiftHistoryListTypeList[i2]))
                        {
                            i2++;
                        }
                        if (i2 < parmshiftHistoryListList.Count)
                        {
                            parmshiftHistoryListDelegate @delegate = parmshiftHistoryListList[i2];
                            stack2.Pop();
                            stack2.Push(i2 + 1);
                            return @delegate(instance, p0);
                        }
                        stack2.Pop();
                        stack2.Push(i2);
                    }
                }
                return instance.__parmshiftHistoryList(p0, p1);
            }

            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC construct(SDSAttendanceShiftHistoryListDC instance)
            {
                Stack<int> stack = SDSAttendanceShiftHistoryListDC.__constructCallCase;
                Stack<int> stack2 = stack;
                if ((stack != null) && (SDSAttendanceShiftHistoryListDC.SDSAttendanceShiftHistoryListDCCoCHelper.constructList != null) && (stack2.Count != 0))
                {
                    int i2;
                    if ((i2 = stack2.Peek()) < SDSAttendanceShiftHistoryListDC.SDSAttendanceShiftHistoryListDCCoCHelper.constructList.Count)
                    {
                        SDSAttendanceShiftHistoryListDC.constructDelegate @delegate = SDSAttendanceShiftHistoryListDC.SDSAttendanceShiftHistoryListDCCoCHelper.constructList[i2];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(i2 + 1);
                        return @delegate();
                    }
                }
                return SDSAttendanceShiftHistoryListDC.__construct();
            }

            [DebuggerHidden]
            public static string parmstrNoHrs(SDSAttendanceShiftHistoryListDC instance, string p0, bool p1)
            {
                Stack<int> stack = instance.__getCallCase("parmstrNoHrs");
                Stack<int> stack2 = stack;
                if ((stack != null) && (parmstrNoHrsList != null) && (stack2.Count != 0))
                {
                    int i2;
                    if ((i2 = stack2.Peek()) < parmstrNoHrsList.Count)
                    {
                        while ((i2 < parmstrNoHrsTypeList.Count) && !instance.GetType().Equals(parmstrNoHrsTypeList[i2]) && !instance.GetType().IsSubclassOf(parmstrNoHrsTypeList[i2]))
                        {
                            i2++;
                        }
                        if (i2 < parmstrNoHrsList.Count)
                        {
                            parmstrNoHrsDelegate @delegate = parmstrNoHrsList[i2];
                            stack2.Pop();
                            stack2.Push(i2 + 1);
                            return @delegate(instance, p0);
                        }
                        stack2.Pop();
                        stack2.Push(i2);
                    }
                }
                return instance.__parmstrNoHrs(p0, p1);
            }

            [DebuggerHidden]
            public static string parmNetWorkingHrs(SDSAttendanceShiftHistoryListDC instance, string p0, bool p1)
            {
                Stack<int> stack = instance.__getCallCase("parmNetWorkingHrs");
                Stack<int> stack2 = stack;
                if ((stack != null) && (parmNetWorkingHrsList != null) && (stack2.Count != 0))
                {
                    int i2;
                    if ((i2 = stack2.Peek()) < parmNetWorkingHrsList.Count)
                    {
                        while ((i2 < parmNetWorkingHrsTypeList.Count) && !instance.GetType().Equals(parmNetWorkingHrsTypeList[i2]) && !instance.GetType().IsSubclassOf(parmNetWorkingHrsTypeList[i2]))
                        {
                            i2++;
                        }
                        if (i2 < parmNetWorkingHrsList.Count)
                        {
                            parmNetWorkingHrsDelegate @delegate = parmNetWorkingHrsList[i2];
                            stack2.Pop();
                            stack2.Push(i2 + 1);
                            return @delegate(instance, p0);
                        }
                        stack2.Pop();
                        stack2.Push(i2);
                    }
                }
                return instance.__parmNetWorkingHrs(p0, p1);
            }
        }

        public delegate void addShiftHistoryToListDelegate(SDSAttendanceShiftHistoryListDC __this, DRABETROAttendanceShiftHistoryDC p0);

        public delegate SDSAttendanceShiftHistoryListDC constructDelegate();

        public delegate string parmNetWorkingHrsDelegate(SDSAttendanceShiftHistoryListDC __this, string p0);

        public delegate List parmshiftHistoryListDelegate(SDSAttendanceShiftHistoryListDC __this, List p0);

        public delegate string parmstrNoHrsDelegate(SDSAttendanceShiftHistoryListDC __this, string p0);
    }
}
