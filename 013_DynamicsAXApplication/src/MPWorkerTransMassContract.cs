namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class MPWorkerTransMassContract : SysOperationDataContractBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransMassContractId;
        public string packedQuery;
        public static XppPrePostDelegate parmQueryPre;
        public static XppPrePostDelegate parmQueryPost;
        public static XppPrePostDelegate getQueryPre;
        public static XppPrePostDelegate getQueryPost;
        public static XppPrePostDelegate setQueryPre;
        public static XppPrePostDelegate setQueryPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPWorkerTransMassContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransMassContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerTransMassContract");
                __k_MPWorkerTransMassContractId = PredefinedFunctions.ClassName2Id("MPWorkerTransMassContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.packedQuery = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPWorkerTransMassContractId;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.AifQueryType("_packedQuery", "MPWorkerTransMassCreateQuery")]
        public virtual string parmQuery([In] string _packedQuery, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _packedQuery = this.packedQuery;
            }
            if (MPWorkerTransMassContractCoCHelper.parmQueryList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallStack("parmQuery");
                    stack.Push(0);
                    return MPWorkerTransMassContractCoCHelper.callNextParmQuery(this, _packedQuery, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmQuery");
                    }
                }
            }
            return this.parmQueryBase(_packedQuery, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmQueryBase([In] string _packedQuery, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arguments1 = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::parmQuery", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassContract.parmQuery", 1, "Brivanor");
                if ((parmQueryPre != null) || (parmQueryPost != null))
                {
                    arguments1 = new XppPrePostArgs(this);
                    if (parmQueryPre != null)
                    {
                        arguments1.addArg("_packedQuery", (object) _packedQuery);
                        parmQueryPre(arguments1);
                        _packedQuery = CastHelper.ObjectToString(arguments1.getArg("_packedQuery"));
                    }
                }
                this.packedQuery = _packedQuery;
                str = this.packedQuery;
                if (parmQueryPost != null)
                {
                    arguments1.setArg("_packedQuery", (object) _packedQuery);
                    arguments1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments1.setReturnValue((object) str);
                    parmQueryPost(arguments1);
                    str = CastHelper.ObjectToString(arguments1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::parmQuery", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassContract.parmQuery", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public virtual Query getQuery()
        {
            if (MPWorkerTransMassContractCoCHelper.getQueryList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallStack("getQuery");
                    stack.Push(0);
                    return MPWorkerTransMassContractCoCHelper.callNextGetQuery(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("getQuery");
                    }
                }
            }
            return this.getQueryBase();
        }

        public Query getQueryBase()
        {
            XppPrePostArgs arguments1 = default(XppPrePostArgs);
            bool flag = false;
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::getQuery", 19u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassContract.getQuery", 1, "Brivanor");
                if ((getQueryPre != null) || (getQueryPost != null))
                {
                    arguments1 = new XppPrePostArgs(this);
                    if (getQueryPre != null)
                    {
                        getQueryPre(arguments1);
                    }
                }
                query = (Query)new Query((object[]) SysOperationHelper.base64Decode(this.packedQuery)).VerifyKernelClass();
                if (getQueryPost != null)
                {
                    arguments1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments1.setReturnValue((object) query);
                    getQueryPost(arguments1);
                    query = (Query) arguments1.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::getQuery", 19u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassContract.getQuery", 1, "Brivanor");
                }
            }
            return query;
        }

        [DebuggerHidden]
        public virtual void setQuery([In] Query _query)
        {
            if (MPWorkerTransMassContractCoCHelper.setQueryList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallStack("setQuery");
                    stack.Push(0);
                    MPWorkerTransMassContractCoCHelper.callNextSetQuery(this, _query);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("setQuery");
                    }
                }
            }
            else
            {
                this.setQueryBase(_query);
            }
        }

        public void setQueryBase([In] Query _query)
        {
            bool flag = false;
            XppPrePostArgs arguments1 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::setQuery", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassContract.setQuery", 1, "Brivanor");
                if ((setQueryPre != null) || (setQueryPost != null))
                {
                    arguments1 = new XppPrePostArgs(this);
                    if (setQueryPre != null)
                    {
                        arguments1.addArg("_query", (object) _query);
                        setQueryPre(arguments1);
                        _query = (Query) arguments1.getArg("_query");
                    }
                }
                this.packedQuery = SysOperationHelper.base64Encode((object[]) _query.pack());
                if (setQueryPost != null)
                {
                    arguments1.setArg("_query", (object) _query);
                    arguments1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setQueryPost(arguments1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassContract.xpp", "Dynamics.AX.Application.MPWorkerTransMassContract::setQuery", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassContract.setQuery", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = default(Stack<int>);
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransMassContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name="parmQuery"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQuery
        {
            get
            {
                return this.parmQuery();
            }
            set
            {
                this.parmQuery(value);
            }
        }

        public class MPWorkerTransMassContractCoCHelper
        {
            public static List<MPWorkerTransMassContract.ParmQueryDelegate> parmQueryList = new List<MPWorkerTransMassContract.ParmQueryDelegate>(4);
            public static List<Type> parmQueryTypeList = new List<Type>(4);
            public static List<MPWorkerTransMassContract.GetQueryDelegate> getQueryList = new List<MPWorkerTransMassContract.GetQueryDelegate>(4);
            public static List<Type> getQueryTypeList = new List<Type>(4);
            public static List<MPWorkerTransMassContract.SetQueryDelegate> setQueryList = new List<MPWorkerTransMassContract.SetQueryDelegate>(4);
            public static List<Type> setQueryTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNextParmQuery(MPWorkerTransMassContract instance, string packedQuery, bool useDefault)
            {
                Stack<int> stack1 = instance.getCallStack("parmQuery");
                Stack<int> stack = stack1;
                if (((stack1 != null) && (parmQueryList != null)) && (stack.Count != 0))
                {
                    int item = stack.Peek();
                    if (item < parmQueryList.Count)
                    {
                        while ((item < parmQueryTypeList.Count) && !(instance.GetType().Equals(parmQueryTypeList[item]) || instance.GetType().IsSubclassOf(parmQueryTypeList[item])))
                        {
                            item++;
                        }
                        if (item < parmQueryList.Count)
                        {
                            MPWorkerTransMassContract.ParmQueryDelegate next = parmQueryList[item];
                            MPWorkerTransMassContract target = instance;
                            string argument = packedQuery;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(item + 1);
                            return next(target, argument);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return instance.parmQueryBase(packedQuery, useDefault);
            }

            [DebuggerHidden]
            public static Query callNextGetQuery(MPWorkerTransMassContract instance)
            {
                Stack<int> stack1 = instance.getCallStack("getQuery");
                Stack<int> stack = stack1;
                if (((stack1 != null) && (getQueryList != null)) && (stack.Count != 0))
                {
                    int item = stack.Peek();
                    if (item < getQueryList.Count)
                    {
                        while ((item < getQueryTypeList.Count) && !(instance.GetType().Equals(getQueryTypeList[item]) || instance.GetType().IsSubclassOf(getQueryTypeList[item])))
                        {
                            item++;
                        }
                        if (item < getQueryList.Count)
                        {
                            MPWorkerTransMassContract.GetQueryDelegate next = getQueryList[item];
                            MPWorkerTransMassContract target = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(item + 1);
                            return next(target);
                        }
                        stack.Pop();
                        stack.Push(item);
                    }
                }
                return instance.getQueryBase();
            }

            [DebuggerHidden]
            public static void callNextSetQuery(MPWorkerTransMassContract instance, Query query)
            {
                Stack<int> stack1 = instance.getCallStack("setQuery");
                Stack<int> stack = stack1;
                if (((stack1 != null) && (setQueryList != null)) && (stack.Count != 0))
                {
                    int item = stack.Peek();
                    if (item < setQueryList.Count)
                    {
                        while ((item < setQueryTypeList.Count) && !(instance.GetType().Equals(setQueryTypeList[item]) || instance.GetType().IsSubclassOf(setQueryTypeList[item])))
                        {
                            item++;
                        }
                        if (item < setQueryList.Count)
                        {
                            MPWorkerTransMassContract.SetQueryDelegate next = setQueryList[item];
                            MPWorkerTransMassContract target = instance;
                            Query argument = query;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(item + 1);
                            next(target, argument);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(item);
                            instance.setQueryBase(query);
                        }
                    }
                    else
                    {
                        instance.setQueryBase(query);
                    }
                }
                else
                {
                    instance.setQueryBase(query);
                }
            }
        }

        public delegate Query GetQueryDelegate(MPWorkerTransMassContract p0);
        public delegate string ParmQueryDelegate(MPWorkerTransMassContract p0, string p1);
        public delegate void SetQueryDelegate(MPWorkerTransMassContract p0, Query p1);
    }
}
