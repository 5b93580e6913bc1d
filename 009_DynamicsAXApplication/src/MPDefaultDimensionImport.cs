using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPDefaultDimensionImport : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDefaultDimensionImportId;
        public static XppPrePostDelegate pre_main;
        public static XppPrePostDelegate post_main;
        public static XppPrePostDelegate pre_createDefaultDimension;
        public static XppPrePostDelegate post_createDefaultDimension;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCMethodCallCounters;

        [System.Diagnostics.DebuggerHidden]
        public MPDefaultDimensionImport() 
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDefaultDimensionImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDefaultDimensionImport");
                __k_MPDefaultDimensionImportId = PredefinedFunctions.ClassName2Id("MPDefaultDimensionImport");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_MPDefaultDimensionImportId;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (MPDefaultDimensionImport.MPDefaultDimensionImportCoCHelper.mainList.Count <= 0)
            {
                MPDefaultDimensionImport.mainCore(_args);
            }
            else
            {
                try
                {
                    if (MPDefaultDimensionImport.___CoCSingletonCall5 == null)
                    {
                        MPDefaultDimensionImport.___CoCSingletonCall5 = new System.Collections.Generic.Stack<int>();
                    }
                    MPDefaultDimensionImport.___CoCSingletonCall5.Push(0);
                    MPDefaultDimensionImport.MPDefaultDimensionImportCoCHelper.main(null, _args);
                }
                finally
                {
                    MPDefaultDimensionImport.___CoCSingletonCall5.Pop();
                    if (MPDefaultDimensionImport.___CoCSingletonCall5.Count <= 0)
                    {
                        MPDefaultDimensionImport.___CoCSingletonCall5 = null;
                    }
                }
            }
        }

        public static void mainCore([System.Runtime.InteropServices.In] Args _args)
        {
            bool xppsxx_publisher = false;
            XppPrePostArgs exceptionArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDefaultDimensionImport.xpp", "Dynamics.AX.Application.MPDefaultDimensionImport::main", 0x0000000C);
                xppsxx_publisher = ManagedSessionState.EnterPublisherScope("class:MPDefaultDimensionImport.main", 1, @"Brivanor");
                if ((pre_main != null) || (post_main != null))
                {
                    exceptionArgs = new XppPrePostArgs((object)null);
                    if (pre_main != null)
                    {
                        exceptionArgs.addArg("_args", _args);
                        pre_main(exceptionArgs);
                        _args = (Args)exceptionArgs.getArg("_args");
                    }
                }
                MPDefaultDimensionImport defaultDimensionImport = new MPDefaultDimensionImport();
                defaultDimensionImport.createDefaultDimension((object[])ContainerHelper.connull, (object[])ContainerHelper.connull);
                if (post_main != null)
                {
                    exceptionArgs.setArg("_args", _args);
                    exceptionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_main(exceptionArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDefaultDimensionImport.xpp", "Dynamics.AX.Application.MPDefaultDimensionImport::main", 0x0000000C);
                if (xppsxx_publisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDefaultDimensionImport.main", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual long createDefaultDimension([System.Runtime.InteropServices.In] object[] _conAttr, [System.Runtime.InteropServices.In] object[] _conValue)
        {
            if (MPDefaultDimensionImport.MPDefaultDimensionImportCoCHelper.createDefaultDimensionList.Count <= 0)
            {
                return this.createDefaultDimensionCore(_conAttr, _conValue);
            }
            System.Collections.Generic.Stack<int> __counter = null;
            try
            {
                __counter = this.__GetCoCMethodCallCounters("createDefaultDimension");
                __counter.Push(0);
                return MPDefaultDimensionImport.MPDefaultDimensionImportCoCHelper.createDefaultDimension(this, _conAttr, _conValue);
            }
            finally
            {
                __counter.Pop();
                if (__counter.Count <= 0)
                {
                    this.__RemoveCoCMethodCallCounters("createDefaultDimension");
                }
            }
        }

        public long createDefaultDimensionCore([System.Runtime.InteropServices.In] object[] _conAttr, [System.Runtime.InteropServices.In] object[] _conValue)
        {
            XppPrePostArgs exceptionArgs = default(XppPrePostArgs);
            bool xppsxx_publisher = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDefaultDimensionImport.xpp", "Dynamics.AX.Application.MPDefaultDimensionImport::createDefaultDimension", 0x00000032);
                xppsxx_publisher = ManagedSessionState.EnterPublisherScope("class:MPDefaultDimensionImport.createDefaultDimension", 1, @"Brivanor");
                if ((pre_createDefaultDimension != null) || (post_createDefaultDimension != null))
                {
                    exceptionArgs = new XppPrePostArgs((object)this);
                    if (pre_createDefaultDimension != null)
                    {
                        exceptionArgs.addArg("_conAttr", _conAttr);
                        exceptionArgs.addArg("_conValue", _conValue);
                        pre_createDefaultDimension(exceptionArgs);
                        _conAttr = CastHelper.ObjectToContainer(exceptionArgs.getArg("_conAttr"));
                        _conValue = CastHelper.ObjectToContainer(exceptionArgs.getArg("_conValue"));
                    }
                }
                DimensionAttributeValueSetStorage valueSetStorage = new DimensionAttributeValueSetStorage();
                object[] attributeNames = _conAttr;
                object[] attributeValues = _conValue;
                for (int position = 1; position <= PredefinedFunctions.qlen(attributeNames); position++)
                {
                    DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(PredefinedFunctions.qpeek(attributeNames, position)));
                    if (EqualHelper.Equal(dimensionAttribute.RecId, 0))
                    {
                        continue;
                    }
                    string attributeValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(attributeValues, position));
                    if (!EqualHelper.Equal(attributeValue, ""))
                    {
                        DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, attributeValue);
                        valueSetStorage.addItem(dimensionAttributeValue);
                    }
                }
                result = valueSetStorage.save();
                if (post_createDefaultDimension != null)
                {
                    exceptionArgs.setArg("_conAttr", _conAttr);
                    exceptionArgs.setArg("_conValue", _conValue);
                    exceptionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exceptionArgs.setReturnValue(result);
                    post_createDefaultDimension(exceptionArgs);
                    result = CastHelper.ObjectToInt64(exceptionArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDefaultDimensionImport.xpp", "Dynamics.AX.Application.MPDefaultDimensionImport::createDefaultDimension", 0x00000032);
                if (xppsxx_publisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDefaultDimensionImport.createDefaultDimension", 1, @"Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> __GetCoCMethodCallCounters(string __callId)
        {
            if (this.__CoCMethodCallCounters == null)
            {
                this.__CoCMethodCallCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.__CoCMethodCallCounters.TryGetValue(__callId, out System.Collections.Generic.Stack<int> __counter))
            {
                return __counter;
            }
            else
            {
                __counter = new System.Collections.Generic.Stack<int>();
                this.__CoCMethodCallCounters.Add(__callId, __counter);
                return __counter;
            }
        }
        private void __RemoveCoCMethodCallCounters(string __callId)
        {
            this.__CoCMethodCallCounters.Remove(__callId);
        }

        public delegate void Del_main(Args p0);
        public delegate long Del_createDefaultDimension(MPDefaultDimensionImport p0, object[] p1, object[] p2);
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ___CoCSingletonCall5
        {
            [System.Runtime.CompilerServices.SpecialName]
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDefaultDimensionImport).TypeHandle.Value, 1)));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDefaultDimensionImport).TypeHandle.Value, 1), (object)value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDefaultDimensionImport), this);
            }
        }
        public class MPDefaultDimensionImportCoCHelper
        {
            public static System.Collections.Generic.List<MPDefaultDimensionImport.Del_main> mainList = new System.Collections.Generic.List<MPDefaultDimensionImport.Del_main>(4);
            public static System.Collections.Generic.List<MPDefaultDimensionImport.Del_createDefaultDimension> createDefaultDimensionList = new System.Collections.Generic.List<MPDefaultDimensionImport.Del_createDefaultDimension>(4);
            public static System.Collections.Generic.List<System.Type> createDefaultDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void main(MPDefaultDimensionImport instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> __counter = MPDefaultDimensionImport.___CoCSingletonCall5;
                if (!(__counter == null || mainList == null || __counter.Count == 0))
                {
                    int __currentHandlerCallCount;
                    if ((__currentHandlerCallCount = __counter.Peek()) < mainList.Count)
                    {
                        MPDefaultDimensionImport.Del_main del = mainList[__currentHandlerCallCount];
                        __counter.Pop();
                        __counter.Push(__currentHandlerCallCount + 1);
                        del(arg0);
                        return;
                    }
                }
                MPDefaultDimensionImport.mainCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long createDefaultDimension(MPDefaultDimensionImport instance, object[] arg0, object[] arg1)
            {
                System.Collections.Generic.Stack<int> __counter = instance.__GetCoCMethodCallCounters("createDefaultDimension");
                if (!(__counter == null || createDefaultDimensionList == null || __counter.Count == 0))
                {
                    int __currentHandlerCallCount;
                    if ((__currentHandlerCallCount = __counter.Peek()) < createDefaultDimensionList.Count)
                    {
                        while (__currentHandlerCallCount < createDefaultDimensionTypeList.Count)
                        {
                            System.Type handlerType = createDefaultDimensionTypeList[__currentHandlerCallCount];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            __currentHandlerCallCount++;
                        }
                        if (__currentHandlerCallCount < createDefaultDimensionList.Count)
                        {
                            MPDefaultDimensionImport.Del_createDefaultDimension del = createDefaultDimensionList[__currentHandlerCallCount];
                            __counter.Pop();
                            __counter.Push(__currentHandlerCallCount + 1);
                            return del(instance, arg0, arg1);
                        }
                        __counter.Pop();
                        __counter.Push(__currentHandlerCallCount);
                    }
                }
                return instance.createDefaultDimensionCore(arg0, arg1);
            }
        }
    }
}
