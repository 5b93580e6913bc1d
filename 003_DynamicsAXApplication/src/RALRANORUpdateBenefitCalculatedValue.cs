using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Global = Dynamics.AX.Application.Global;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// Batch job used to update the Calculated Value in BenefitAssignment.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORUpdateBenefitCalculatedValue : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORUpdateBenefitCalculatedValueId;

        public QueryRun gQueryRun;

        public static XppPrePostDelegate construct__Pre;
        public static XppPrePostDelegate construct__Post;
        public static XppPrePostDelegate description__Pre;
        public static XppPrePostDelegate description__Post;
        public static XppPrePostDelegate pack__Pre;
        public static XppPrePostDelegate pack__Post;
        public static XppPrePostDelegate unpack__Pre;
        public static XppPrePostDelegate unpack__Post;
        public static XppPrePostDelegate canGoBatch__Pre;
        public static XppPrePostDelegate canGoBatch__Post;
        public static XppPrePostDelegate runsImpersonated__Pre;
        public static XppPrePostDelegate runsImpersonated__Post;
        public static XppPrePostDelegate showQueryValues__Pre;
        public static XppPrePostDelegate showQueryValues__Post;
        public static XppPrePostDelegate queryRun__Pre;
        public static XppPrePostDelegate queryRun__Post;
        public static XppPrePostDelegate initQueryRun__Pre;
        public static XppPrePostDelegate initQueryRun__Post;
        public static XppPrePostDelegate main__Pre;
        public static XppPrePostDelegate main__Post;
        public static XppPrePostDelegate updateBenfitCalculatedValueForWorker__Pre;
        public static XppPrePostDelegate updateBenfitCalculatedValueForWorker__Post;
        public static XppPrePostDelegate run__Pre;
        public static XppPrePostDelegate run__Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public RALRANORUpdateBenefitCalculatedValue()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORUpdateBenefitCalculatedValue))) base.@new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static RALRANORUpdateBenefitCalculatedValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORUpdateBenefitCalculatedValue");
                __k_RALRANORUpdateBenefitCalculatedValueId = PredefinedFunctions.ClassName2Id("RALRANORUpdateBenefitCalculatedValue");
            }
            catch(System.Exception ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }
        }

        // Fields initializer
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORUpdateBenefitCalculatedValueId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type) { return typeof(RALRANORUpdateBenefitCalculatedValue) == type; }

        [DebuggerHidden]
        public static RALRANORUpdateBenefitCalculatedValue construct()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (construct_stack == null) construct_stack = new Stack<int>();
                    construct_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextConstruct(null);
                }
                finally
                {
                    construct_stack.Pop();
                    if (construct_stack.Count <= 0)
                    {
                        construct_stack = null;
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }

        public static RALRANORUpdateBenefitCalculatedValue constructImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            RALRANORUpdateBenefitCalculatedValue tmp_retval = default(RALRANORUpdateBenefitCalculatedValue);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::construct", 13u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.construct", 1, "Brivanor");
                if (construct__Pre != null || construct__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(null);
                    if (construct__Pre != null) 
                    {
                        construct__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = new RALRANORUpdateBenefitCalculatedValue();
                if (construct__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    construct__Post(tmp_xppPrePostArgs);
                    tmp_retval = (RALRANORUpdateBenefitCalculatedValue)tmp_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::construct", 13u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.construct", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (description_stack == null) description_stack = new Stack<int>();
                    description_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextDescription(null);
                }
                finally
                {
                    description_stack.Pop();
                    if (description_stack.Count <= 0)
                    {
                        description_stack = null;
                    }
                }
            }
            else
            {
                return descriptionImpl();
            }
        }

        public static string descriptionImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            string tmp_retval = default(string);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::description", 21u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.description", 1, "Brivanor");
                if (description__Pre != null || description__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(null);
                    if (description__Pre != null) 
                    {
                        description__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = "Update Calculate value in Benefit worker assignment of current company";
                if (description__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    description__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::description", 21u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.description", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.packList.Count > 0)
            {
                Stack<int> pack_stack = default(Stack<int>);
                try
                {
                    pack_stack = CoC_GetStack("pack");
                    pack_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextPack(this);
                }
                finally
                {
                    pack_stack.Pop();
                    if (pack_stack.Count <= 0)
                    {
                        CoC_RemoveStack("pack");
                    }
                }
            }
            else
            {
                return packImpl();
            }
        }

        public object[] packImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            object[] tmp_retval = default(object[]);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::pack", 34u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.pack", 1, "Brivanor");
                if (pack__Pre != null || pack__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (pack__Pre != null) 
                    {
                        pack__Pre(tmp_xppPrePostArgs);
                    }
                }
                object[] version = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gQueryRun))
                {
                    version = gQueryRun.pack();
                }
                object[] versionPart = new object[1];
                PredefinedFunctions.AddToContainer(1, 0, versionPart);
                object[] queryPart = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(version), 0, queryPart);
                tmp_retval = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(versionPart, queryPart);
                if (pack__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    pack__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::pack", 34u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.pack", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override bool unpack(object[] _packedClass)
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.unpackList.Count > 0)
            {
                Stack<int> unpack_stack = default(Stack<int>);
                try
                {
                    unpack_stack = CoC_GetStack("unpack");
                    unpack_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextUnpack(this, _packedClass);
                }
                finally
                {
                    unpack_stack.Pop();
                    if (unpack_stack.Count <= 0)
                    {
                        CoC_RemoveStack("unpack");
                    }
                }
            }
            else
            {
                return unpackImpl(_packedClass);
            }
        }

        public bool unpackImpl(object[] _packedClass)
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            bool tmp_retval = default(bool);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::unpack", 62u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.unpack", 1, "Brivanor");
                if (unpack__Pre != null || unpack__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (unpack__Pre != null) 
                    {
                        tmp_xppPrePostArgs.addArg("_packedClass", _packedClass);
                        unpack__Pre(tmp_xppPrePostArgs);
                        _packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(tmp_xppPrePostArgs.getArg("_packedClass"));
                    }
                }
                bool _ret = false;
                int version = Runbase.getVersion(_packedClass);
                object[] queryPacked = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                switch (version)
                {
                    case 1:
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                        queryPacked = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_packedClass, 2));
                        if (SysQuery.isPackedOk(queryPacked))
                        {
                            this.gQueryRun = (QueryRun)new QueryRun(queryPacked).VerifyKernelClass();
                            _ret = true;
                        }
                        else
                        {
                            _ret = false;
                        }
                        break;
                    default:
                    _ret = false;
                        break;
                }
                tmp_retval = _ret;
                if (unpack__Post != null)
                {
                    tmp_xppPrePostArgs.setArg("_packedClass", _packedClass);
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    unpack__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::unpack", 62u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.unpack", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> canGoBatch_stack = default(Stack<int>);
                try
                {
                    canGoBatch_stack = CoC_GetStack("canGoBatch");
                    canGoBatch_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    canGoBatch_stack.Pop();
                    if (canGoBatch_stack.Count <= 0)
                    {
                        CoC_RemoveStack("canGoBatch");
                    }
                }
            }
            else
            {
                return canGoBatchImpl();
            }
        }

        public bool canGoBatchImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            bool tmp_retval = default(bool);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::canGoBatch", 71u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.canGoBatch", 1, "Brivanor");
                if (canGoBatch__Pre != null || canGoBatch__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatch__Pre != null) 
                    {
                        canGoBatch__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = true;
                if (canGoBatch__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    canGoBatch__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::canGoBatch", 71u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.canGoBatch", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> runsImpersonated_stack = default(Stack<int>);
                try
                {
                    runsImpersonated_stack = CoC_GetStack("runsImpersonated");
                    runsImpersonated_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    runsImpersonated_stack.Pop();
                    if (runsImpersonated_stack.Count <= 0)
                    {
                        CoC_RemoveStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonatedImpl();
            }
        }

        public bool runsImpersonatedImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            bool tmp_retval = default(bool);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::runsImpersonated", 79u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.runsImpersonated", 1, "Brivanor");
                if (runsImpersonated__Pre != null || runsImpersonated__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonated__Pre != null) 
                    {
                        runsImpersonated__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = true;
                if (runsImpersonated__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    runsImpersonated__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::runsImpersonated", 79u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.runsImpersonated", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.showQueryValuesList.Count > 0)
            {
                Stack<int> showQueryValues_stack = default(Stack<int>);
                try
                {
                    showQueryValues_stack = CoC_GetStack("showQueryValues");
                    showQueryValues_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextShowQueryValues(this);
                }
                finally
                {
                    showQueryValues_stack.Pop();
                    if (showQueryValues_stack.Count <= 0)
                    {
                        CoC_RemoveStack("showQueryValues");
                    }
                }
            }
            else
            {
                return showQueryValuesImpl();
            }
        }

        public bool showQueryValuesImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            bool tmp_retval = default(bool);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::showQueryValues", 87u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.showQueryValues", 1, "Brivanor");
                if (showQueryValues__Pre != null || showQueryValues__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (showQueryValues__Pre != null) 
                    {
                        showQueryValues__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = true;
                if (showQueryValues__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    showQueryValues__Post(tmp_xppPrePostArgs);
                    tmp_retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(tmp_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::showQueryValues", 87u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.showQueryValues", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.queryRunList.Count > 0)
            {
                Stack<int> queryRun_stack = default(Stack<int>);
                try
                {
                    queryRun_stack = CoC_GetStack("queryRun");
                    queryRun_stack.Push(0);
                    return RALRANORUpdateBenefitCalculatedValueCoCHelper.nextQueryRun(this);
                }
                finally
                {
                    queryRun_stack.Pop();
                    if (queryRun_stack.Count <= 0)
                    {
                        CoC_RemoveStack("queryRun");
                    }
                }
            }
            else
            {
                return queryRunImpl();
            }
        }

        public QueryRun queryRunImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            QueryRun tmp_retval = default(QueryRun);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::queryRun", 95u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.queryRun", 1, "Brivanor");
                if (queryRun__Pre != null || queryRun__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (queryRun__Pre != null) 
                    {
                        queryRun__Pre(tmp_xppPrePostArgs);
                    }
                }
                tmp_retval = gQueryRun;
                if (queryRun__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    tmp_xppPrePostArgs.setReturnValue(tmp_retval);
                    queryRun__Post(tmp_xppPrePostArgs);
                    tmp_retval = (QueryRun)tmp_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::queryRun", 95u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.queryRun", 1, "Brivanor");
                }
            }
            return tmp_retval;
        }

        [DebuggerHidden]
        public virtual void initQueryRun()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.initQueryRunList.Count > 0)
            {
                Stack<int> initQueryRun_stack = default(Stack<int>);
                try
                {
                    initQueryRun_stack = CoC_GetStack("initQueryRun");
                    initQueryRun_stack.Push(0);
                    RALRANORUpdateBenefitCalculatedValueCoCHelper.nextInitQueryRun(this);
                }
                finally
                {
                    initQueryRun_stack.Pop();
                    if (initQueryRun_stack.Count <= 0)
                    {
                        CoC_RemoveStack("initQueryRun");
                    }
                }
            }
            else
            {
                initQueryRunImpl();
            }
        }

        public void initQueryRunImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            Query query;
            QueryBuildDataSource qbds1;
            QueryBuildDataSource qbds2;
            QueryBuildRange qbrEmpl;
            HcmEmployment workerEmpl = default(HcmEmployment);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::initQueryRun", 115u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.initQueryRun", 1, "Brivanor");
                if (initQueryRun__Pre != null || initQueryRun__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (initQueryRun__Pre != null) 
                    {
                        initQueryRun__Pre(tmp_xppPrePostArgs);
                    }
                }
                query = (Query)new Query().VerifyKernelClass();
                qbds1 = null;
                qbds2 = null;
                qbrEmpl = null;
                workerEmpl = new HcmEmployment();
                qbds1 = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                qbds2 = qbds1.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                qbds2.joinMode((int)JoinMode.InnerJoin);
                qbds2.relations(true);
                qbrEmpl = qbds2.addRange(HcmEmployment.__k_LegalEntity_ID);
                qbrEmpl.value(Global.queryValue(CompanyInfo.find().RecId));
                gQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null,query));
                gQueryRun.saveUserSetup(true);
                if (initQueryRun__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initQueryRun__Post(tmp_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::initQueryRun", 115u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.initQueryRun", 1, "Brivanor");
                }
                workerEmpl?.dispose();
            }
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (main_stack == null) main_stack = new Stack<int>();
                    main_stack.Push(0);
                    RALRANORUpdateBenefitCalculatedValueCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    main_stack.Pop();
                    if (main_stack.Count <= 0)
                    {
                        main_stack = null;
                    }
                }
            }
            else
            {
                mainImpl(_args);
            }
        }

        public static void mainImpl(Args _args)
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::main", 132u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.main", 1, "Brivanor");
                if (main__Pre != null || main__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(null);
                    if (main__Pre != null) 
                    {
                        tmp_xppPrePostArgs.addArg("_args", _args);
                        main__Pre(tmp_xppPrePostArgs);
                        _args = (Args)tmp_xppPrePostArgs.getArg("_args");
                    }
                }
                RALRANORUpdateBenefitCalculatedValue dummyForm = RALRANORUpdateBenefitCalculatedValue.construct();
                dummyForm.getLast();
                dummyForm.caption();
                dummyForm.initQueryRun();
                if (dummyForm.prompt() == true)
                {
                    dummyForm.run();
                }
                if (main__Post != null)
                {
                    tmp_xppPrePostArgs.setArg("_args", _args);
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    main__Post(tmp_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::main", 132u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateBenfitCalculatedValueForWorker(HcmEmployment empl)
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.updateBenfitCalculatedValueForWorkerList.Count > 0)
            {
                Stack<int> updateBenfitCalculatedValueForWorker_stack = default(Stack<int>);
                try
                {
                    updateBenfitCalculatedValueForWorker_stack = CoC_GetStack("updateBenfitCalculatedValueForWorker");
                    updateBenfitCalculatedValueForWorker_stack.Push(0);
                    RALRANORUpdateBenefitCalculatedValueCoCHelper.nextUpdateBenfitCalculatedValueForWorker(this, empl);
                }
                finally
                {
                    updateBenfitCalculatedValueForWorker_stack.Pop();
                    if (updateBenfitCalculatedValueForWorker_stack.Count <= 0)
                    {
                        CoC_RemoveStack("updateBenfitCalculatedValueForWorker");
                    }
                }
            }
            else
            {
                updateBenfitCalculatedValueForWorkerImpl(empl);
            }
        }

        public void updateBenfitCalculatedValueForWorkerImpl(HcmEmployment empl)
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            MPBenefitWorkerAssignment benefitAssignment;
            MPCalculationDetails calcDetails = default(MPCalculationDetails);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::updateBenfitCalculatedValueForWorker", 154u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.updateBenfitCalculatedValueForWorker", 1, "Brivanor");
                if (updateBenfitCalculatedValueForWorker__Pre != null || updateBenfitCalculatedValueForWorker__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateBenfitCalculatedValueForWorker__Pre != null) 
                    {
                        tmp_xppPrePostArgs.addArg("empl", empl);
                        updateBenfitCalculatedValueForWorker__Pre(tmp_xppPrePostArgs);
                        object emplArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(tmp_xppPrePostArgs.getArg("empl"));
                        if (emplArg != null && emplArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && emplArg is Microsoft.Dynamics.Ax.Xpp.Common emplRecord)
                        {
                            empl = (HcmEmployment)emplRecord.GetMapTable();
                        }
                        else
                        {
                            empl = new HcmEmployment();
                            empl.SetNullCursor();
                        }
                    }
                }
                benefitAssignment = new MPBenefitWorkerAssignment();
                calcDetails = new MPCalculationDetails();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validTo = Global.dateMax();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, (int)ValidTimeStateQueryType.Range);
                benefitAssignment.Search(benefitAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(empl.Worker), 18), benefitAssignment);
                while (benefitAssignment.NextRec())
                {
                    PredefinedFunctions.ttsbegin();
                    benefitAssignment.selectForUpdate(true);
                    benefitAssignment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);
                    benefitAssignment.CalculatedValue = benefitAssignment.GetBenefitAmountPerMonth(benefitAssignment.ValidFrom, benefitAssignment.ValidTo);
                    benefitAssignment.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                if (updateBenfitCalculatedValueForWorker__Post != null)
                {
                    tmp_xppPrePostArgs.setArg("empl", empl);
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateBenfitCalculatedValueForWorker__Post(tmp_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::updateBenfitCalculatedValueForWorker", 154u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.updateBenfitCalculatedValueForWorker", 1, "Brivanor");
                }
                calcDetails?.dispose();
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORUpdateBenefitCalculatedValueCoCHelper.runList.Count > 0)
            {
                Stack<int> run_stack = default(Stack<int>);
                try
                {
                    run_stack = CoC_GetStack("run");
                    run_stack.Push(0);
                    RALRANORUpdateBenefitCalculatedValueCoCHelper.nextRun(this);
                }
                finally
                {
                    run_stack.Pop();
                    if (run_stack.Count <= 0)
                    {
                        CoC_RemoveStack("run");
                    }
                }
            }
            else
            {
                runImpl();
            }
        }

        public void runImpl()
        {
            bool tmp_pub_result = false;
            XppPrePostArgs tmp_xppPrePostArgs = default(XppPrePostArgs);
            HcmWorker worker;
            HcmEmployment empl;
            int cnt;
            nint tryIndex;
            int tryRetryCount;
            int tryStartResult;
            int tryBlockLevel = 0;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::run", 183u );
                tmp_pub_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORUpdateBenefitCalculatedValue.run", 1, "Brivanor");
                if (run__Pre != null || run__Post != null)
                {
                    tmp_xppPrePostArgs = new XppPrePostArgs(this);
                    if (run__Pre != null) 
                    {
                        run__Pre(tmp_xppPrePostArgs);
                    }
                }
                worker = new HcmWorker();
                empl = new HcmEmployment();
                while (gQueryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workerRecord = gQueryRun.get(HcmWorker.__k_HcmWorkerId);
                    if (workerRecord == null)
                    {
                        workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workerRecord.SetNullCursor();
                    }
                    if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        worker = (HcmWorker)workerRecord.GetMapTable();
                    }
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common emplRecord = gQueryRun.get(HcmEmployment.__k_HcmEmploymentId);
                    if (emplRecord == null)
                    {
                        emplRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        emplRecord.SetNullCursor();
                    }
                    if (emplRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        empl = (HcmEmployment)emplRecord.GetMapTable();
                    }
                    else
                    {
                        empl = new HcmEmployment();
                        empl.SetNullCursor();
                    }
                    cnt = 0;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(empl))
                    {
                        tryRetryCount = PredefinedFunctions.SwapOutRetryCount();
                        tryStartResult = PredefinedFunctions.TryStart(out tryIndex);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                this.updateBenfitCalculatedValueForWorker(empl);
                                PredefinedFunctions.ttscommit();
                                cnt++;
                            }
                            catch (System.Exception ex_0)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex_0);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryIndex);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(tryRetryCount);
                        }
                    }
                    Global.info(PredefinedFunctions.strfmt("%1 updated benefits of worker", new object[] { cnt }));
                }
                if (run__Post != null)
                {
                    tmp_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    run__Post(tmp_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORUpdateBenefitCalculatedValue.xpp", "Dynamics.AX.Application.RALRANORUpdateBenefitCalculatedValue::run", 183u );
                if (tmp_pub_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORUpdateBenefitCalculatedValue.run", 1, "Brivanor");
                }
            }
        }

        private Stack<int> CoC_GetStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void CoC_RemoveStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static Stack<int> construct_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 1), value); }
        }

        public static Stack<int> description_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 2), value); }
        }

        public static Stack<int> main_stack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORUpdateBenefitCalculatedValue).TypeHandle.Value, 3), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORUpdateBenefitCalculatedValue), this); }
        }

        public class RALRANORUpdateBenefitCalculatedValueCoCHelper
        {
            public static List<construct_CoC_hdlr_0> constructList = new List<construct_CoC_hdlr_0>(4);

            [DebuggerHidden]
            public static RALRANORUpdateBenefitCalculatedValue nextConstruct(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = construct_stack;
                Stack<int> tmp = currStack;
                if (currStack != null && constructList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < constructList.Count)
                    {
                        construct_CoC_hdlr_0 handler = constructList[index];
                        Stack<int> stack = tmp;
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return constructImpl();
            }

            public static List<description_CoC_hdlr_0> descriptionList = new List<description_CoC_hdlr_0>(4);

            [DebuggerHidden]
            public static string nextDescription(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = description_stack;
                Stack<int> tmp = currStack;
                if (currStack != null && descriptionList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < descriptionList.Count)
                    {
                        description_CoC_hdlr_0 handler = descriptionList[index];
                        Stack<int> stack = tmp;
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return descriptionImpl();
            }

            public static List<pack_CoC_hdlr_0> packList = new List<pack_CoC_hdlr_0>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static object[] nextPack(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("pack");
                Stack<int> tmp = currStack;
                if (currStack != null && packList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < packList.Count)
                    {
                        for (; index < packTypeList.Count && (!instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= packList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            pack_CoC_hdlr_0 handler = packList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target);
                        }
                    }
                }
                return instance.packImpl();
            }

            public static List<unpack_CoC_hdlr_0> unpackList = new List<unpack_CoC_hdlr_0>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORUpdateBenefitCalculatedValue instance, object[] arg0)
            {
                Stack<int> currStack = instance.CoC_GetStack("unpack");
                Stack<int> tmp = currStack;
                if (currStack != null && unpackList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < unpackList.Count)
                    {
                        for (; index < unpackTypeList.Count && (!instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= unpackList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            unpack_CoC_hdlr_0 handler = unpackList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            object[] packedClass = arg0;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target, packedClass);
                        }
                    }
                }
                return instance.unpackImpl(arg0);
            }

            public static List<canGoBatch_CoC_hdlr_0> canGoBatchList = new List<canGoBatch_CoC_hdlr_0>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("canGoBatch");
                Stack<int> tmp = currStack;
                if (currStack != null && canGoBatchList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < canGoBatchList.Count)
                    {
                        for (; index < canGoBatchTypeList.Count && (!instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= canGoBatchList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            canGoBatch_CoC_hdlr_0 handler = canGoBatchList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target);
                        }
                    }
                }
                return instance.canGoBatchImpl();
            }

            public static List<runsImpersonated_CoC_hdlr_0> runsImpersonatedList = new List<runsImpersonated_CoC_hdlr_0>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("runsImpersonated");
                Stack<int> tmp = currStack;
                if (currStack != null && runsImpersonatedList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < runsImpersonatedList.Count)
                    {
                        for (; index < runsImpersonatedTypeList.Count && (!instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            runsImpersonated_CoC_hdlr_0 handler = runsImpersonatedList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target);
                        }
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            public static List<showQueryValues_CoC_hdlr_0> showQueryValuesList = new List<showQueryValues_CoC_hdlr_0>(4);
            public static List<System.Type> showQueryValuesTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool nextShowQueryValues(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("showQueryValues");
                Stack<int> tmp = currStack;
                if (currStack != null && showQueryValuesList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < showQueryValuesList.Count)
                    {
                        for (; index < showQueryValuesTypeList.Count && (!instance.GetType().Equals(showQueryValuesTypeList[index]) && !instance.GetType().IsSubclassOf(showQueryValuesTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= showQueryValuesList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            showQueryValues_CoC_hdlr_0 handler = showQueryValuesList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target);
                        }
                    }
                }
                return instance.showQueryValuesImpl();
            }

            public static List<queryRun_CoC_hdlr_0> queryRunList = new List<queryRun_CoC_hdlr_0>(4);
            public static List<System.Type> queryRunTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static QueryRun nextQueryRun(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("queryRun");
                Stack<int> tmp = currStack;
                if (currStack != null && queryRunList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < queryRunList.Count)
                    {
                        for (; index < queryRunTypeList.Count && (!instance.GetType().Equals(queryRunTypeList[index]) && !instance.GetType().IsSubclassOf(queryRunTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= queryRunList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            queryRun_CoC_hdlr_0 handler = queryRunList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(target);
                        }
                    }
                }
                return instance.queryRunImpl();
            }

            public static List<initQueryRun_CoC_hdlr_0> initQueryRunList = new List<initQueryRun_CoC_hdlr_0>(4);
            public static List<System.Type> initQueryRunTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void nextInitQueryRun(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("initQueryRun");
                Stack<int> tmp = currStack;
                if (currStack != null && initQueryRunList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < initQueryRunList.Count)
                    {
                        for (; index < initQueryRunTypeList.Count && (!instance.GetType().Equals(initQueryRunTypeList[index]) && !instance.GetType().IsSubclassOf(initQueryRunTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= initQueryRunList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            initQueryRun_CoC_hdlr_0 handler = initQueryRunList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(target);
                            return;
                        }
                    }
                }
                instance.initQueryRunImpl();
            }

            public static List<main_CoC_hdlr_0> mainList = new List<main_CoC_hdlr_0>(4);

            [DebuggerHidden]
            public static void nextMain(RALRANORUpdateBenefitCalculatedValue instance, Args arg0)
            {
                Stack<int> currStack = main_stack;
                Stack<int> tmp = currStack;
                if (currStack != null && mainList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < mainList.Count)
                    {
                        main_CoC_hdlr_0 handler = mainList[index];
                        Args args = arg0;
                        Stack<int> stack = tmp;
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(args);
                        return;
                    }
                }
                mainImpl(arg0);
            }

            public static List<updateBenfitCalculatedValueForWorker_CoC_hdlr_0> updateBenfitCalculatedValueForWorkerList = new List<updateBenfitCalculatedValueForWorker_CoC_hdlr_0>(4);
            public static List<System.Type> updateBenfitCalculatedValueForWorkerTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void nextUpdateBenfitCalculatedValueForWorker(RALRANORUpdateBenefitCalculatedValue instance, HcmEmployment arg0)
            {
                Stack<int> currStack = instance.CoC_GetStack("updateBenfitCalculatedValueForWorker");
                Stack<int> tmp = currStack;
                if (currStack != null && updateBenfitCalculatedValueForWorkerList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < updateBenfitCalculatedValueForWorkerList.Count)
                    {
                        for (; index < updateBenfitCalculatedValueForWorkerTypeList.Count && (!instance.GetType().Equals(updateBenfitCalculatedValueForWorkerTypeList[index]) && !instance.GetType().IsSubclassOf(updateBenfitCalculatedValueForWorkerTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= updateBenfitCalculatedValueForWorkerList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            updateBenfitCalculatedValueForWorker_CoC_hdlr_0 handler = updateBenfitCalculatedValueForWorkerList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            HcmEmployment empl = arg0;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(target, empl);
                            return;
                        }
                    }
                }
                instance.updateBenfitCalculatedValueForWorkerImpl(arg0);
            }

            public static List<run_CoC_hdlr_0> runList = new List<run_CoC_hdlr_0>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void nextRun(RALRANORUpdateBenefitCalculatedValue instance)
            {
                Stack<int> currStack = instance.CoC_GetStack("run");
                Stack<int> tmp = currStack;
                if (currStack != null && runList != null && tmp.Count != 0)
                {
                    int index;
                    if ((index = tmp.Peek()) < runList.Count)
                    {
                        for (; index < runTypeList.Count && (!instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index])); index++)
                        {
                            ;
                        }
                        if (index >= runList.Count)
                        {
                            tmp.Pop();
                            tmp.Push(index);
                        }
                        else
                        {
                            run_CoC_hdlr_0 handler = runList[index];
                            RALRANORUpdateBenefitCalculatedValue target = instance;
                            Stack<int> stack = tmp;
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(target);
                            return;
                        }
                    }
                }
                instance.runImpl();
            }
        }
        public delegate void main_CoC_hdlr_0(Args p0);
        public delegate void run_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate void updateBenfitCalculatedValueForWorker_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0, HcmEmployment p1);
        public delegate string description_CoC_hdlr_0();
        public delegate object[] pack_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate bool unpack_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0, object[] p1);
        public delegate bool canGoBatch_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate bool runsImpersonated_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate bool showQueryValues_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate QueryRun queryRun_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate void initQueryRun_CoC_hdlr_0(RALRANORUpdateBenefitCalculatedValue p0);
        public delegate RALRANORUpdateBenefitCalculatedValue construct_CoC_hdlr_0();
    }

}
