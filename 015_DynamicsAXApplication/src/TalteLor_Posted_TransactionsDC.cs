using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// DataContract class for TalteLor_PostedTransactions service.
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class TalteLor_Posted_TransactionsDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Id of the relevant X++ object, retrieved based on its name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Posted_TransactionsDCId;

        public int postedTransactionCount;

        /// <summary>
        /// Dummy, non-default constructor, required to prevent the compiler from generating a
        /// default constructor in the type system.  This default constructor in X++ allocates an actual
        /// object via construct, but this is incompatible with .Net semantics: the default 'new' operator
        /// was already called when we reach a place where we can run X++ code.
        /// </summary>
        [DebuggerHiddenAttribute]
        protected TalteLor_Posted_TransactionsDC() 
        {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Posted_TransactionsDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Static constructor which initializes static fields and invokes any defined static constructors.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Posted_TransactionsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Posted_TransactionsDC");
                __k_TalteLor_Posted_TransactionsDCId = PredefinedFunctions.ClassName2Id("TalteLor_Posted_TransactionsDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Gets id of the typename.
        /// </summary>
        /// <returns>Id of the typename.</returns>
        public override int handle()
        {
            return __k_TalteLor_Posted_TransactionsDCId;
        }

        /// <summary>
        /// This method should be overridden in classes which use the contract pattern. Return true if the type
        /// should be createable at runtime. Return false if you wish new to return null, for example for a
        /// type used as a data contract.
        /// </summary>
        /// <returns>True for concrete types, false for types that support the data contract pattern.</returns>
        /// <param name="_type">The type being constructed.</param>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(TalteLor_Posted_TransactionsDC);
        }

        /// <summary>
        /// X++ constructor.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _currentActivityStateSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::new",
                    10);
                _currentActivityStateSet = ManagedSessionState.EnterPublisherScope(
                    @"class:TalteLor_Posted_TransactionsDC.new",
                    1,
                    @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::new",
                    10);
                if (_currentActivityStateSet)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:TalteLor_Posted_TransactionsDC.new",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets or sets postedTransactionCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"PostedTransactionCount")]
        public virtual int parmPostedTransactionCount([In] int _postedTransactionCount, [In] bool _set = true)
        {
            if (_set)
            {
                _postedTransactionCount = postedTransactionCount;
            }
            if (TalteLor_Posted_TransactionsDCCoCHelper.parmPostedTransactionCountList.Count > 0)
            {
                Stack<int> stackMethodIndex = this.__methodIndexStack("parmPostedTransactionCount");
                stackMethodIndex.Push(0);
                try
                {
                    return TalteLor_Posted_TransactionsDCCoCHelper.parmPostedTransactionCount(this, _postedTransactionCount, _set);
                }
                finally
                {
                    stackMethodIndex.Pop();
                    if (stackMethodIndex.Count <= 0)
                    {
                        this.__removeNamedMethodIndexStack("parmPostedTransactionCount");
                    }
                }
            }
            else
            {
                return this.parmPostedTransactionCountImpl(_postedTransactionCount, _set);
            }
        }

        public int parmPostedTransactionCount() { return this.parmPostedTransactionCount(default(int), true); }
        public int parmPostedTransactionCount(int _postedTransactionCount) { return this.parmPostedTransactionCount(_postedTransactionCount, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmPostedTransactionCountImpl([In] int _postedTransactionCount, [In] bool _set = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _currentActivityStateSet = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::parmPostedTransactionCount",
                    18);
                _currentActivityStateSet = ManagedSessionState.EnterPublisherScope(
                    @"class:TalteLor_Posted_TransactionsDC.parmPostedTransactionCount",
                    1,
                    @"Brivanor");
                if (parmPostedTransactionCountPre != null || parmPostedTransactionCountPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPostedTransactionCountPre != null)
                    {
                        xppPrePostArgs.addArg(@"_postedTransactionCount", _postedTransactionCount);
                        parmPostedTransactionCountPre(xppPrePostArgs);
                        _postedTransactionCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_postedTransactionCount"));
                    }
                }
                postedTransactionCount = _postedTransactionCount;
                ret = postedTransactionCount;
                if (parmPostedTransactionCountPost != null)
                {
                    xppPrePostArgs.setArg(@"_postedTransactionCount", _postedTransactionCount);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmPostedTransactionCountPost(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::parmPostedTransactionCount",
                    18);
                if (_currentActivityStateSet)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:TalteLor_Posted_TransactionsDC.parmPostedTransactionCount",
                        1,
                        @"Brivanor");
                }
            }
            return ret;
        }

        private static TalteLor_Posted_TransactionsDC construct()
        {
            TalteLor_Posted_TransactionsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::construct",
                    23);
                ret = new TalteLor_Posted_TransactionsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::construct",
                    23);
            }
            return ret;
        }

        /// <summary>
        /// Creates a data contract holding the given posted transaction count.
        /// </summary>
        /// <param name="_postedTransactionCount">The number of posted transactions.</param>
        /// <returns>New DC object.</returns>
        [DebuggerHidden]
        public static TalteLor_Posted_TransactionsDC getPostedTransactionsDashboard([In] int _postedTransactionCount)
        {
            if (TalteLor_Posted_TransactionsDCCoCHelper.getPostedTransactionsDashboardList.Count > 0)
            {
                try
                {
                    if (TalteLor_Posted_TransactionsDC.methodIndexStack() == null)
                    {
                        TalteLor_Posted_TransactionsDC.methodIndexStack(new System.Collections.Generic.Stack<int>());
                    }
                    TalteLor_Posted_TransactionsDC.methodIndexStack().Push(0);
                    return TalteLor_Posted_TransactionsDCCoCHelper.getPostedTransactionsDashboard(null, _postedTransactionCount);
                }
                finally
                {
                    TalteLor_Posted_TransactionsDC.methodIndexStack().Pop();
                    if (TalteLor_Posted_TransactionsDC.methodIndexStack().Count <= 0)
                    {
                        TalteLor_Posted_TransactionsDC.methodIndexStack(null);
                    }
                }
            }
            else
            {
                return TalteLor_Posted_TransactionsDC.getPostedTransactionsDashboardImpl(_postedTransactionCount);
            }
        }

        public static TalteLor_Posted_TransactionsDC getPostedTransactionsDashboardImpl([In] int _postedTransactionCount)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _currentActivityStateSet = false;
            TalteLor_Posted_TransactionsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::getPostedTransactionsDashboard",
                    34);
                _currentActivityStateSet = ManagedSessionState.EnterPublisherScope(
                    @"class:TalteLor_Posted_TransactionsDC.getPostedTransactionsDashboard",
                    1,
                    @"Brivanor");
                if (getPostedTransactionsDashboardPre != null || getPostedTransactionsDashboardPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getPostedTransactionsDashboardPre != null)
                    {
                        xppPrePostArgs.addArg(@"_postedTransactionCount", _postedTransactionCount);
                        getPostedTransactionsDashboardPre(xppPrePostArgs);
                        _postedTransactionCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_postedTransactionCount"));
                    }
                }
                TalteLor_Posted_TransactionsDC t = TalteLor_Posted_TransactionsDC.construct();
                t.parmPostedTransactionCount(_postedTransactionCount);
                ret = t;
                if (getPostedTransactionsDashboardPost != null)
                {
                    xppPrePostArgs.setArg(@"_postedTransactionCount", _postedTransactionCount);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    getPostedTransactionsDashboardPost(xppPrePostArgs);
                    ret = (TalteLor_Posted_TransactionsDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLor_Posted_TransactionsDC.xpp",
                    @"Dynamics.AX.Application.TalteLor_Posted_TransactionsDC::getPostedTransactionsDashboard",
                    34);
                if (_currentActivityStateSet)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:TalteLor_Posted_TransactionsDC.getPostedTransactionsDashboard",
                        1,
                        @"Brivanor");
                }
            }
            return ret;
        }

        private Stack<int> __methodIndexStack(string _methodName)
        {
            if (m__MethodIndexStacksNamedStack == null)
            {
                m__MethodIndexStacksNamedStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackMethodIndex;
            if (m__MethodIndexStacksNamedStack.TryGetValue(_methodName, out stackMethodIndex))
            {
                return stackMethodIndex;
            }
            else
            {
                stackMethodIndex = new Stack<int>();
                m__MethodIndexStacksNamedStack.Add(_methodName, stackMethodIndex);
            }
            return stackMethodIndex;
        }

        private void __removeNamedMethodIndexStack(string _methodName)
        {
            m__MethodIndexStacksNamedStack.Remove(_methodName);
        }

        /// <summary>
        /// Extensions on this object, for display in the debugger.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Posted_TransactionsDC), this);
            }
        }

        public static XppPrePostDelegate parmPostedTransactionCountPre;
        public static XppPrePostDelegate parmPostedTransactionCountPost;
        public static XppPrePostDelegate getPostedTransactionsDashboardPre;
        public static XppPrePostDelegate getPostedTransactionsDashboardPost;

        /// <summary>
        /// Method index stacks of instance methods.
        /// Key is method name, stack record the method indices of the method with the given name,
        /// identified by their program order with regards to the other methods with same name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]                    
        private System.Collections.Generic.Dictionary<String,Stack<int>> m__MethodIndexStacksNamedStack;

        /// <summary>
        /// Serialized wrapper for parmPostedTransactionCount.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"PostedTransactionCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPostedTransactionCount
        {
            get
            {
                return this.parmPostedTransactionCount();
            }
            set
            {
                this.parmPostedTransactionCount(value);
            }
        }

        public class TalteLor_Posted_TransactionsDCCoCHelper
        {
            public static List<TalteLor_Posted_TransactionsDC.FTalteLor_Posted_TransactionsDC_Method1Type> parmPostedTransactionCountList = new List<TalteLor_Posted_TransactionsDC.FTalteLor_Posted_TransactionsDC_Method1Type>(4);
            public static List<System.Type> parmPostedTransactionCountTypeList = new List<System.Type>(4);

            public static List<TalteLor_Posted_TransactionsDC.FTalteLor_Posted_TransactionsDC_Method3Type> getPostedTransactionsDashboardList = new List<TalteLor_Posted_TransactionsDC.FTalteLor_Posted_TransactionsDC_Method3Type>(4);

            [DebuggerHiddenAttribute]
            public static int parmPostedTransactionCount(TalteLor_Posted_TransactionsDC instance, int _postedTransactionCount, bool _set)
            {
                Stack<int> stackMethodIndex = instance.__methodIndexStack("parmPostedTransactionCount");
                System.Collections.Generic.Stack<int> stackMethodIndex1 = stackMethodIndex;
                if (stackMethodIndex != null && parmPostedTransactionCountList != null && stackMethodIndex1.Count > 0)
                {
                    int num = stackMethodIndex1.Peek();
                    if (num < parmPostedTransactionCountList.Count)
                    {
                        while (num < parmPostedTransactionCountTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPostedTransactionCountTypeList[num]) || (instance.GetType()).IsSubclassOf(parmPostedTransactionCountTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmPostedTransactionCountList.Count)
                        {
                            System.Collections.Generic.Stack<int> stackMethodIndex2 = stackMethodIndex1;
                            stackMethodIndex2.Pop();
                            stackMethodIndex2.Push(num + 1);
                            return parmPostedTransactionCountList[num](instance, _postedTransactionCount);
                        }
                        stackMethodIndex1.Pop();
                        stackMethodIndex1.Push(num);
                    }
                }
                return instance.parmPostedTransactionCountImpl(_postedTransactionCount, _set);
            }

            [DebuggerHiddenAttribute]
            public static TalteLor_Posted_TransactionsDC getPostedTransactionsDashboard(TalteLor_Posted_TransactionsDC instance, int _postedTransactionCount)
            {
                System.Collections.Generic.Stack<int> stackMethodIndex = TalteLor_Posted_TransactionsDC.methodIndexStack();
                System.Collections.Generic.Stack<int> stackMethodIndex1 = stackMethodIndex;
                if (stackMethodIndex != null && getPostedTransactionsDashboardList != null && stackMethodIndex1.Count > 0)
                {
                    int num = stackMethodIndex1.Peek();
                    if (num < getPostedTransactionsDashboardList.Count)
                    {
                        System.Collections.Generic.Stack<int> stackMethodIndex2 = stackMethodIndex1;
                        stackMethodIndex2.Pop();
                        stackMethodIndex2.Push(num + 1);
                        return getPostedTransactionsDashboardList[num](_postedTransactionCount);
                    }
                }
                return TalteLor_Posted_TransactionsDC.getPostedTransactionsDashboardImpl(_postedTransactionCount);
            }
        }

        public delegate TalteLor_Posted_TransactionsDC FTalteLor_Posted_TransactionsDC_Method3Type(Int32 _postedTransactionCount);

        public delegate Int32 FTalteLor_Posted_TransactionsDC_Method1Type(TalteLor_Posted_TransactionsDC _instance, Int32 _postedTransactionCount);

        /// <summary>
        /// Gets the session-held method index stack of static methods.
        /// </summary>
        [SpecialName]
        public static System.Collections.Generic.Stack<int> methodIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_Posted_TransactionsDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Sets the session-held method index stack of static methods.
        /// </summary>
        [SpecialName]
        public static void methodIndexStack(System.Collections.Generic.Stack<int> _methodIndexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_Posted_TransactionsDC).TypeHandle.Value.ToInt64(), 1), _methodIndexStack);
        }
    }
}
