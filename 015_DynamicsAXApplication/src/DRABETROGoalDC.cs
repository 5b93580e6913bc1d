using System;
using System.Collections;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Security.Permissions;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROGoalDC</c> class is a data contract class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class DRABETROGoalDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGoalDCId;

        public int goalCount;
        public SDSGoalActivitiesDCList goalActivitiesDCList;

        #region CoC handlers
        public static XppPrePostDelegate parmGoalCountPreHandlers, parmGoalCountPostHandlers, parmGoalActivitiesDCListPreHandlers, parmGoalActivitiesDCListPostHandlers, newTableFromRecordPreHandlers, newTableFromRecordPostHandlers;
        #endregion

        #region Construction
        [DebuggerHidden]
        protected DRABETROGoalDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROGoalDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGoalDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROGoalDC");
                __k_DRABETROGoalDCId = PredefinedFunctions.ClassName2Id("DRABETROGoalDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROGoalDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROGoalDC);
        }
        #endregion

        #region Method def
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __mScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::new", 12u);
                __mScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGoalDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::new", 12u);
                if (__mScopeEntered) { ManagedSessionState.LeavePublisherScope(@"class:DRABETROGoalDC.new", 1, @"Brivanor"); }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"GoalCount")]
        public virtual int parmGoalCount(int _goalCount, bool _goalCountIsDefault = true)
        {
            if (_goalCountIsDefault)
            {
                _goalCount = goalCount;
            }
            if (DRABETROGoalDCCoCHelper.parmGoalCountList.Count <= 0)
            {
                return parmGoalCountCore(_goalCount, _goalCountIsDefault);
            }
            Stack<int> counterStack = null;
            try
            {
                counterStack = __GetCounterStack("parmGoalCount");
                counterStack.Push(0);
                return DRABETROGoalDCCoCHelper.parmGoalCount(this, _goalCount, _goalCountIsDefault);
            }
            finally
            {
                counterStack.Pop();
                if (counterStack.Count <= 0)
                {
                    __RemoveCounterStack("parmGoalCount");
                }
            }
        }

        public int parmGoalCount() { return this.parmGoalCount(default(int), true); }
        public int parmGoalCount(int _goalCount) { return this.parmGoalCount(_goalCount, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmGoalCountCore(int _goalCount, bool _goalCountIsDefault = true)
        {
            XppPrePostArgs __pre_args = null;
            bool __mScopeEntered = false;
            int ____result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::parmGoalCount", 20u);
                __mScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGoalDC.parmGoalCount", 1, @"Brivanor");
                if (parmGoalCountPreHandlers != null || parmGoalCountPostHandlers != null)
                {
                    __pre_args = new XppPrePostArgs(this);
                    if (parmGoalCountPreHandlers != null)
                    {
                        __pre_args.addArg(@"_goalCount", _goalCount);
                        parmGoalCountPreHandlers(__pre_args);
                        _goalCount = CastHelper.ObjectToInt(__pre_args.getArg(@"_goalCount"));
                    }
                }
                goalCount = _goalCount;
                ____result = goalCount;
                if (parmGoalCountPostHandlers != null)
                {
                    __pre_args.setArg(@"_goalCount", _goalCount);
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_args.setReturnValue(____result);
                    parmGoalCountPostHandlers(__pre_args);
                    // override the method return value if the Post handler has called setReturnValue
                    ____result = CastHelper.ObjectToInt(__pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::parmGoalCount", 20u);
                if (__mScopeEntered) { ManagedSessionState.LeavePublisherScope(@"class:DRABETROGoalDC.parmGoalCount", 1, @"Brivanor"); }
            }
            return ____result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"GoalList")]
        public virtual SDSGoalActivitiesDCList parmGoalActivitiesDCList(SDSGoalActivitiesDCList _goalActivitiesDCList, bool _goalActivitiesDCListIsDefault = true)
        {
            if (_goalActivitiesDCListIsDefault)
            {
                _goalActivitiesDCList = goalActivitiesDCList;
            }
            if (DRABETROGoalDCCoCHelper.parmGoalActivitiesDCListList.Count <= 0)
            {
                return parmGoalActivitiesDCListCore(_goalActivitiesDCList, _goalActivitiesDCListIsDefault);
            }
            Stack<int> counterStack = null;
            try
            {
                counterStack = __GetCounterStack("parmGoalActivitiesDCList");
                counterStack.Push(0);
                return DRABETROGoalDCCoCHelper.parmGoalActivitiesDCList(this, _goalActivitiesDCList, _goalActivitiesDCListIsDefault);
            }
            finally
            {
                counterStack.Pop();
                if (counterStack.Count <= 0)
                {
                    __RemoveCounterStack("parmGoalActivitiesDCList");
                }
            }
        }

        public SDSGoalActivitiesDCList parmGoalActivitiesDCList() { return this.parmGoalActivitiesDCList(default(SDSGoalActivitiesDCList), true); }
        public SDSGoalActivitiesDCList parmGoalActivitiesDCList(SDSGoalActivitiesDCList _goalActivitiesDCList) { return this.parmGoalActivitiesDCList(_goalActivitiesDCList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSGoalActivitiesDCList parmGoalActivitiesDCListCore(SDSGoalActivitiesDCList _goalActivitiesDCList, bool _goalActivitiesDCListIsDefault = true)
        {
            XppPrePostArgs __pre_args = null;
            bool __mScopeEntered = false;
            SDSGoalActivitiesDCList ____result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::parmGoalActivitiesDCList", 28u);
                __mScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGoalDC.parmGoalActivitiesDCList", 1, @"Brivanor");
                if (parmGoalActivitiesDCListPreHandlers != null || parmGoalActivitiesDCListPostHandlers != null)
                {
                    __pre_args = new XppPrePostArgs(this);
                    if (parmGoalActivitiesDCListPreHandlers != null)
                    {
                        __pre_args.addArg(@"_goalActivitiesDCList", _goalActivitiesDCList);
                        parmGoalActivitiesDCListPreHandlers(__pre_args);
                        _goalActivitiesDCList = (SDSGoalActivitiesDCList)__pre_args.getArg(@"_goalActivitiesDCList");
                    }
                }
                goalActivitiesDCList = _goalActivitiesDCList;
                ____result = goalActivitiesDCList;
                if (parmGoalActivitiesDCListPostHandlers != null)
                {
                    __pre_args.setArg(@"_goalActivitiesDCList", _goalActivitiesDCList);
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_args.setReturnValue(____result);
                    parmGoalActivitiesDCListPostHandlers(__pre_args);
                    // override the method return value if the Post handler has called setReturnValue
                    ____result = (SDSGoalActivitiesDCList)__pre_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::parmGoalActivitiesDCList", 28u);
                if (__mScopeEntered) { ManagedSessionState.LeavePublisherScope(@"class:DRABETROGoalDC.parmGoalActivitiesDCList", 1, @"Brivanor"); }
            }
            return ____result;
        }

        static private DRABETROGoalDC construct()
        {
            DRABETROGoalDC ____result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::construct", 33u);
                ____result = new DRABETROGoalDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::construct", 33u);
            }
            return ____result;
        }

        [DebuggerHidden]
        public static DRABETROGoalDC newTableFromRecord(int _goalCount, SDSGoalActivitiesDCList _goalActivitiesDCList)
        {
            if (DRABETROGoalDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordCore(_goalCount, _goalActivitiesDCList);
            }
            try
            {
                if (__StaticCounterStack == null)
                {
                    __StaticCounterStack = new Stack<int>();
                }
                __StaticCounterStack.Push(0);
                return DRABETROGoalDCCoCHelper.newTableFromRecord(null, _goalCount, _goalActivitiesDCList);
            }
            finally
            {
                __StaticCounterStack.Pop();
                if (__StaticCounterStack.Count <= 0)
                {
                    __StaticCounterStack = null;
                }
            }
        }

        public static DRABETROGoalDC newTableFromRecordCore(int _goalCount, SDSGoalActivitiesDCList _goalActivitiesDCList)
        {
            XppPrePostArgs __pre_args = null;
            bool __mScopeEntered = false;
            DRABETROGoalDC ____result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::newTableFromRecord", 43u);
                __mScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROGoalDC.newTableFromRecord", 1, @"Brivanor");
                if (newTableFromRecordPreHandlers != null || newTableFromRecordPostHandlers != null)
                {
                    __pre_args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandlers != null)
                    {
                        __pre_args.addArg(@"_goalCount", _goalCount);
                        __pre_args.addArg(@"_goalActivitiesDCList", _goalActivitiesDCList);
                        newTableFromRecordPreHandlers(__pre_args);
                        _goalCount = CastHelper.ObjectToInt(__pre_args.getArg(@"_goalCount"));
                        _goalActivitiesDCList = (SDSGoalActivitiesDCList)__pre_args.getArg(@"_goalActivitiesDCList");
                    }
                }
                DRABETROGoalDC inst = construct();
                inst.parmGoalCount(_goalCount);
                inst.parmGoalActivitiesDCList(_goalActivitiesDCList);
                ____result = inst;
                if (newTableFromRecordPostHandlers != null)
                {
                    __pre_args.setArg(@"_goalCount", _goalCount);
                    __pre_args.setArg(@"_goalActivitiesDCList", _goalActivitiesDCList);
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_args.setReturnValue(____result);
                    newTableFromRecordPostHandlers(__pre_args);
                    // override the method return value if the Post handler has called setReturnValue
                    ____result = (DRABETROGoalDC)__pre_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGoalDC.xpp", @"Dynamics.AX.Application.DRABETROGoalDC::newTableFromRecord", 43u);
                if (__mScopeEntered) { ManagedSessionState.LeavePublisherScope(@"class:DRABETROGoalDC.newTableFromRecord", 1, @"Brivanor"); }
            }
            return ____result;
        }

        private Stack<int> __GetCounterStack(string methodName)
        {
            // Initialize the dictionary on first use
            if (__handlerStackIndex == null)
            {
                __handlerStackIndex = new Dictionary<string, Stack<int>>();
            }

            Stack<int> __stk;
            if (__handlerStackIndex.TryGetValue(methodName, out __stk))
            {
                return __stk;
            }
            __stk = new Stack<int>();
            __handlerStackIndex.Add(methodName, __stk);
            return __stk;
        }

        private void __RemoveCounterStack(string methodName)
        {
            __handlerStackIndex.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __handlerStackIndex;

        public static Stack<int> __StaticCounterStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROGoalDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROGoalDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        #endregion

        #region Field method wrappers
        // Get method for extension field 'Extensions'
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGoalDC), this);
            }
        }
        #endregion

        #region Data members
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"GoalCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmGoalCount
        {
            get
            {
                return parmGoalCount();
            }
            set
            {
                parmGoalCount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"GoalList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSGoalActivitiesDCList __k_parmGoalActivitiesDCList
        {
            get
            {
                return parmGoalActivitiesDCList();
            }
            set
            {
                parmGoalActivitiesDCList(value);
            }
        }
        #endregion

        public class DRABETROGoalDCCoCHelper
        {
            #region Method handler collections
            public static List<DRABETROGoalDC.DRABETROGoalDCParm_parmGoalCount__StaticProxy> parmGoalCountList = new List<DRABETROGoalDC.DRABETROGoalDCParm_parmGoalCount__StaticProxy>(4);
            public static List<Type> parmGoalCountTypeList = new List<Type>(4);
            public static List<DRABETROGoalDC.DRABETROGoalDCParm_parmGoalActivitiesDCList__StaticProxy> parmGoalActivitiesDCListList = new List<DRABETROGoalDC.DRABETROGoalDCParm_parmGoalActivitiesDCList__StaticProxy>(4);
            public static List<Type> parmGoalActivitiesDCListTypeList = new List<Type>(4);
            public static List<DRABETROGoalDC.DRABETROGoalDCnewTableFromRecord_newTableFromRecord__StaticProxy> newTableFromRecordList = new List<DRABETROGoalDC.DRABETROGoalDCnewTableFromRecord_newTableFromRecord__StaticProxy>(4);
            #endregion

            #region Method wrappers
            [DebuggerHidden]
            public static int parmGoalCount(DRABETROGoalDC instance, int arg0, bool bBase)
            {
                Stack<int> stkIndexes = instance.__GetCounterStack("parmGoalCount");
                Stack<int> indexes = stkIndexes;

                if (indexes != null && parmGoalCountList != null && indexes.Count != 0)
                {
                    int i = indexes.Peek();
                    if (i < parmGoalCountList.Count)
                    {
                        while (i < parmGoalCountTypeList.Count && !(instance.GetType().Equals(parmGoalCountTypeList[i]) || instance.GetType().IsSubclassOf(parmGoalCountTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmGoalCountList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(i);
                            return instance.parmGoalCountCore(arg0, bBase);
                        }

                        DRABETROGoalDC.DRABETROGoalDCParm_parmGoalCount__StaticProxy caller = parmGoalCountList[i];
                        DRABETROGoalDC arg0Instance = instance;
                        int arg0Arg0 = arg0;
                        Stack<int> stackIndexes = indexes;
                        stackIndexes.Pop();
                        stackIndexes.Push(i + 1);
                        return caller(arg0Instance, arg0Arg0);
                    }
                }
                return instance.parmGoalCountCore(arg0, bBase);
            }

            [DebuggerHidden]
            public static SDSGoalActivitiesDCList parmGoalActivitiesDCList(DRABETROGoalDC instance, SDSGoalActivitiesDCList arg0, bool bBase)
            {
                Stack<int> stkIndexes = instance.__GetCounterStack("parmGoalActivitiesDCList");
                Stack<int> indexes = stkIndexes;

                if (indexes != null && parmGoalActivitiesDCListList != null && indexes.Count != 0)
                {
                    int i = indexes.Peek();
                    if (i < parmGoalActivitiesDCListList.Count)
                    {
                        while (i < parmGoalActivitiesDCListTypeList.Count && !(instance.GetType().Equals(parmGoalActivitiesDCListTypeList[i]) || instance.GetType().IsSubclassOf(parmGoalActivitiesDCListTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmGoalActivitiesDCListList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(i);
                            return instance.parmGoalActivitiesDCListCore(arg0, bBase);
                        }

                        DRABETROGoalDC.DRABETROGoalDCParm_parmGoalActivitiesDCList__StaticProxy caller = parmGoalActivitiesDCListList[i];
                        DRABETROGoalDC arg0Instance = instance;
                        SDSGoalActivitiesDCList arg0Arg0 = arg0;
                        Stack<int> stackIndexes = indexes;
                        stackIndexes.Pop();
                        stackIndexes.Push(i + 1);
                        return caller(arg0Instance, arg0Arg0);
                    }
                }
                return instance.parmGoalActivitiesDCListCore(arg0, bBase);
            }

            [DebuggerHidden]
            public static DRABETROGoalDC newTableFromRecord(DRABETROGoalDC instance, int arg0, SDSGoalActivitiesDCList arg1)
            {
                Stack<int> stkIndexes = DRABETROGoalDC.__StaticCounterStack;
                Stack<int> indexes = stkIndexes;

                if (indexes != null && newTableFromRecordList != null && indexes.Count != 0)
                {
                    int i = indexes.Peek();
                    if (i < newTableFromRecordList.Count)
                    {
                        DRABETROGoalDC.DRABETROGoalDCnewTableFromRecord_newTableFromRecord__StaticProxy caller = newTableFromRecordList[i];
                        int arg0Arg0 = arg0;
                        SDSGoalActivitiesDCList arg1Arg0 = arg1;
                        Stack<int> stackIndexes = indexes;
                        stackIndexes.Pop();
                        stackIndexes.Push(i + 1);
                        return caller(arg0Arg0, arg1Arg0);
                    }
                }
                return DRABETROGoalDC.newTableFromRecordCore(arg0, arg1);
            }
            #endregion
        }

        public delegate DRABETROGoalDC DRABETROGoalDCnewTableFromRecord_newTableFromRecord__StaticProxy(int p0, SDSGoalActivitiesDCList p1);
        public delegate SDSGoalActivitiesDCList DRABETROGoalDCParm_parmGoalActivitiesDCList__StaticProxy(DRABETROGoalDC p0, SDSGoalActivitiesDCList p1);
        public delegate int DRABETROGoalDCParm_parmGoalCount__StaticProxy(DRABETROGoalDC p0, int p1);
    }
}
