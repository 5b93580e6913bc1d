using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class DRABETROJournalDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJournalDCId;

        public int journalCount;
        public string journalName;
        public Date dueDate;
        public DRABETROJournalPerformanceDCList performanceDCList;

        #region Delegate Declarations
        #region DRABETROJournalDCCoCHelper
        public class DRABETROJournalDCCoCHelper
        {
            public static List<DRABETROJournalDC.parmJournalCountDelegate> parmJournalCountList = new List<DRABETROJournalDC.parmJournalCountDelegate>(4);
            public static List<System.Type> parmJournalCountTypeList = new List<System.Type>(4);
            public static List<DRABETROJournalDC.parmPerformanceDCListDelegate> parmPerformanceDCListList = new List<DRABETROJournalDC.parmPerformanceDCListDelegate>(4);
            public static List<System.Type> parmPerformanceDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROJournalDC.newTableFromRecordDelegate> newTableFromRecordList = new List<DRABETROJournalDC.newTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int parmJournalCountNext(DRABETROJournalDC instance, int  arg0, bool _useDefault)
            {
                Stack<int> stackidx = instance.getCallStack("parmJournalCount");
                Stack<int> stack = stackidx;
                if(stackidx != null && parmJournalCountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmJournalCountList.Count)
                    {
                        while (i < parmJournalCountTypeList.Count
                            && !(instance.GetType().Equals(parmJournalCountTypeList[i]) || instance.GetType().IsSubclassOf(parmJournalCountTypeList[i])))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmJournalCountList.Count)
                        {
                            stack.Push(i + 1);
                            return parmJournalCountList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }

                return instance.parmJournalCountInner(arg0, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROJournalPerformanceDCList parmPerformanceDCListNext(DRABETROJournalDC instance, DRABETROJournalPerformanceDCList  arg0, bool _useDefault)
            {
                Stack<int> stackidx = instance.getCallStack("parmPerformanceDCList");
                Stack<int> stack = stackidx;
                if(stackidx != null && parmPerformanceDCListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmPerformanceDCListList.Count)
                    {
                        while (i < parmPerformanceDCListTypeList.Count
                            && !(instance.GetType().Equals(parmPerformanceDCListTypeList[i]) || instance.GetType().IsSubclassOf(parmPerformanceDCListTypeList[i])))
                        {
                            i++;
                        }

                        stack.Pop();
                        if (i < parmPerformanceDCListList.Count)
                        {
                            stack.Push(i + 1);
                            return parmPerformanceDCListList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }

                return instance.parmPerformanceDCListInner(arg0, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROJournalDC newTableFromRecordNext(DRABETROJournalDC instance, int  arg0, DRABETROJournalPerformanceDCList  arg1)
            {
                Stack<int> stack = DRABETROJournalDC.getStaticCallStack();
                Stack<int> s = stack;
                if(stack != null && newTableFromRecordList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < newTableFromRecordList.Count)
                    {
                        s.Pop();
                        s.Push(i + 1);
                        return newTableFromRecordList[i](arg0, arg1);
                    }
                }

                return DRABETROJournalDC.newTableFromRecordInner(arg0, arg1);
            }

        }
        #endregion

        #region Delegates
        public delegate DRABETROJournalDC newTableFromRecordDelegate(int _journalCount, DRABETROJournalPerformanceDCList _performanceDCList);

        public delegate int parmJournalCountDelegate(DRABETROJournalDC instance, int _journalCount);
        public delegate DRABETROJournalPerformanceDCList parmPerformanceDCListDelegate(DRABETROJournalDC instance, DRABETROJournalPerformanceDCList _performanceDCList);
        #endregion
        #endregion

        #region Event Declarations
        public static XppPrePostDelegate parmJournalCountPre;
        public static XppPrePostDelegate parmJournalCountPost;
        public static XppPrePostDelegate parmPerformanceDCListPre;
        public static XppPrePostDelegate parmPerformanceDCListPost;
        public static XppPrePostDelegate newTableFromRecordPre;
        public static XppPrePostDelegate newTableFromRecordPost;
        #endregion

        #region Constructors
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROJournalDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROJournalDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJournalDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROJournalDC");
                __k_DRABETROJournalDCId = PredefinedFunctions.ClassName2Id("DRABETROJournalDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.journalName = PredefinedFunctions.GetNullString();
            this.dueDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_DRABETROJournalDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROJournalDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::new", 14U);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::new", 14U);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDC.new", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region Methods
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("JournalCount")]
        public virtual int parmJournalCount([In] int _journalCount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _journalCount = this.journalCount;
            }

            if(DRABETROJournalDCCoCHelper.parmJournalCountList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmJournalCount");
                try
                {
                    stack.Push(0);
                    return (DRABETROJournalDC.DRABETROJournalDCCoCHelper.parmJournalCountNext(this,_journalCount, _useDefault));
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmJournalCount");

                    }
                }
            }

            return (this.parmJournalCountInner(_journalCount, _useDefault));
        }

        public int parmJournalCount() { return this.parmJournalCount(default(int), true); }
        public int parmJournalCount(int _journalCount) { return this.parmJournalCount(_journalCount, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmJournalCountInner([In] int _journalCount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = default(XppPrePostArgs);
            bool shouldTraceIL = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::parmJournalCount", 22U);
                shouldTraceIL = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDC.parmJournalCount", 1, "Brivanor");
                #region Pre Event Handler
                if (DRABETROJournalDC.parmJournalCountPre != null || DRABETROJournalDC.parmJournalCountPost != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (DRABETROJournalDC.parmJournalCountPre != null)
                    {
                        arg.addArg("_journalCount", _journalCount);
                        DRABETROJournalDC.parmJournalCountPre(arg);
                        _journalCount = CastHelper.ObjectToInt(arg.getArg("_journalCount"));
                    }
                }
                #endregion
                this.journalCount = _journalCount;
                result = this.journalCount;
                #region Post Event Handler
                if (DRABETROJournalDC.parmJournalCountPost != null)
                {
                    arg.setArg("_journalCount", _journalCount);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    DRABETROJournalDC.parmJournalCountPost(arg);
                    result = CastHelper.ObjectToInt(arg.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::parmJournalCount", 22U);
                if (shouldTraceIL)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDC.parmJournalCount", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("performanceList")]
        public virtual DRABETROJournalPerformanceDCList parmPerformanceDCList([In] DRABETROJournalPerformanceDCList _performanceDCList, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _performanceDCList = this.performanceDCList;
            }

            if(DRABETROJournalDCCoCHelper.parmPerformanceDCListList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmPerformanceDCList");
                try
                {
                    stack.Push(0);
                    return (DRABETROJournalDC.DRABETROJournalDCCoCHelper.parmPerformanceDCListNext(this,_performanceDCList, _useDefault));
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmPerformanceDCList");

                    }
                }
            }

            return (this.parmPerformanceDCListInner(_performanceDCList, _useDefault));
        }

        public DRABETROJournalPerformanceDCList parmPerformanceDCList() { return this.parmPerformanceDCList(default(DRABETROJournalPerformanceDCList), true); }
        public DRABETROJournalPerformanceDCList parmPerformanceDCList(DRABETROJournalPerformanceDCList _performanceDCList) { return this.parmPerformanceDCList(_performanceDCList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROJournalPerformanceDCList parmPerformanceDCListInner([In] DRABETROJournalPerformanceDCList _performanceDCList, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = default(XppPrePostArgs);
            bool shouldTraceIL = false;
            DRABETROJournalPerformanceDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::parmPerformanceDCList", 30U);
                shouldTraceIL = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDC.parmPerformanceDCList", 1, "Brivanor");
                #region Pre Event Handler
                if (DRABETROJournalDC.parmPerformanceDCListPre != null || DRABETROJournalDC.parmPerformanceDCListPost != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (DRABETROJournalDC.parmPerformanceDCListPre != null)
                    {
                        arg.addArg("_performanceDCList", _performanceDCList);
                        DRABETROJournalDC.parmPerformanceDCListPre(arg);
                        _performanceDCList = (DRABETROJournalPerformanceDCList) arg.getArg("_performanceDCList");
                    }
                }
                #endregion
                this.performanceDCList = _performanceDCList;
                result = this.performanceDCList;
                #region Post Event Handler
                if (DRABETROJournalDC.parmPerformanceDCListPost != null)
                {
                    arg.setArg("_performanceDCList", _performanceDCList);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    DRABETROJournalDC.parmPerformanceDCListPost(arg);
                    result = (DRABETROJournalPerformanceDCList) arg.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::parmPerformanceDCList", 30U);
                if (shouldTraceIL)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDC.parmPerformanceDCList", 1, "Brivanor");
                }
            }
            return result;
        }

        private static DRABETROJournalDC construct()
        {
            DRABETROJournalDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::construct", 35U);
                result = new DRABETROJournalDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::construct", 35U);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROJournalDC newTableFromRecord([In] int _journalCount, [In] DRABETROJournalPerformanceDCList _performanceDCList)
        {
            if(DRABETROJournalDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if(getStaticCallStack() == null)
                    {
                        setStaticCallStack(new Stack<int>());

                    }
                    getStaticCallStack().Push(0);
                    return (DRABETROJournalDC.DRABETROJournalDCCoCHelper.newTableFromRecordNext(null, _journalCount, _performanceDCList));
                }
                finally
                {
                    getStaticCallStack().Pop();
                    if (getStaticCallStack().Count <= 0)
                    {
                        setStaticCallStack(null);

                    }
                }
            }

            return (DRABETROJournalDC.newTableFromRecordInner(_journalCount,_performanceDCList));
        }

        public static DRABETROJournalDC newTableFromRecordInner([In] int _journalCount, [In] DRABETROJournalPerformanceDCList _performanceDCList)
        {
            XppPrePostArgs arg = default(XppPrePostArgs);
            bool shouldTraceIL = false;
            DRABETROJournalDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::newTableFromRecord", 47U);
                shouldTraceIL = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDC.newTableFromRecord", 1, "Brivanor");
                #region Pre Event Handler
                if (DRABETROJournalDC.newTableFromRecordPre != null || DRABETROJournalDC.newTableFromRecordPost != null)
                {
                    arg = new XppPrePostArgs(null);
                    if (DRABETROJournalDC.newTableFromRecordPre != null)
                    {
                        arg.addArg("_journalCount", _journalCount);
                        arg.addArg("_performanceDCList", _performanceDCList);
                        DRABETROJournalDC.newTableFromRecordPre(arg);
                        _journalCount = CastHelper.ObjectToInt(arg.getArg("_journalCount"));
                        _performanceDCList = (DRABETROJournalPerformanceDCList) arg.getArg("_performanceDCList");
                    }
                }
                #endregion
                DRABETROJournalDC journalDC = construct();
                journalDC.parmJournalCount(_journalCount);
                journalDC.parmPerformanceDCList(_performanceDCList);
                result = journalDC;
                #region Post Event Handler
                if (DRABETROJournalDC.newTableFromRecordPost != null)
                {
                    arg.setArg("_journalCount", _journalCount);
                    arg.setArg("_performanceDCList", _performanceDCList);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    DRABETROJournalDC.newTableFromRecordPost(arg);
                    result = (DRABETROJournalDC) arg.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDC.xpp", "Dynamics.AX.Application.DRABETROJournalDC::newTableFromRecord", 47U);
                if (shouldTraceIL)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        #endregion

        #region Injected Methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        private Stack<int> getCallStack(string _methodName)
        {
            if(this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();

            }Stack<int> stack;
            if(this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;

            }stack = new Stack<int>();
            this.callStacks.Add(_methodName, stack);
            return stack;

        }
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);

        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJournalDC).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJournalDC).TypeHandle.Value.ToInt64(), 1), _callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJournalDC), this);
            }

        }

        #endregion

        #region Class member add-ins from other extensions


        #region DRABETROJournalDC
        #region Data Members
        [System.Runtime.Serialization.DataMemberAttribute(Name = "JournalCount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmJournalCount
        {
            get
            {
                return this.parmJournalCount();
            }

            set
            {
                this.parmJournalCount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "performanceList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROJournalPerformanceDCList __k_parmPerformanceDCList
        {
            get
            {
                return this.parmPerformanceDCList();
            }

            set
            {
                this.parmPerformanceDCList(value);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
