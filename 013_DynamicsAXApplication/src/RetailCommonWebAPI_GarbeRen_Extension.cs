namespace Dynamics.AX.Application
{
    using System;
    using Array = System.Array;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Web.Script.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("RetailCommonWebAPI")]
    public sealed class RetailCommonWebAPI_GarbeRen_Extension : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailCommonWebAPI_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  static ConditionalWeakTable<RetailCommonWebAPI, RetailCommonWebAPI_GarbeRen_Extension> __HostToExtensionMap__;

        public  static XppPrePostDelegate preGetMapFromJsonStringSDS;

        public  static XppPrePostDelegate postGetMapFromJsonStringSDS;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Dictionary<string, Stack<int>> __EventHandlerRecursionCounter;

        [DebuggerHidden]
        public RetailCommonWebAPI_GarbeRen_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RetailCommonWebAPI_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<RetailCommonWebAPI, RetailCommonWebAPI_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("RetailCommonWebAPI_GarbeRen_Extension");
                __k_RetailCommonWebAPI_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("RetailCommonWebAPI_GarbeRen_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RetailCommonWebAPI_GarbeRen_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _objectType)
        {
            return ((object)_objectType == typeof(RetailCommonWebAPI_GarbeRen_Extension));
        }

        [DebuggerHidden]
        public static RetailCommonWebAPI_GarbeRen_Extension __GetExtensionFromHost__(RetailCommonWebAPI __host__)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__host__);
        }

        [DebuggerHidden]
        public static Map getMapFromJsonString_SDS([In] string _jsonString)
        {
            if (RetailCommonWebAPI_GarbeRen_ExtensionCoCHelper.getMapFromJsonString_SDSList.Count == 0)
            {
                return getMapFromJsonString_SDSBody(_jsonString);
            }
            try
            {
                if (getCallStackDepth() == null)
                {
                    setCallStackDepth(new Stack<int>());
                }
                getCallStackDepth().Push(0);
                return RetailCommonWebAPI_GarbeRen_ExtensionCoCHelper.callNextGetMapFromJsonString_SDS(null, _jsonString);
            }
            finally
            {
                getCallStackDepth().Pop();
                if (getCallStackDepth().Count == 0)
                {
                    setCallStackDepth(null);
                }
            }
        }

        public static Map getMapFromJsonString_SDSBody([In] string _jsonString)
        {
            XppPrePostArgs tmpArgs = default(XppPrePostArgs);
            bool leavingPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getMapFromJsonString_SDS", 15u);
                leavingPublisherScope = ManagedSessionState.EnterPublisherScope("class:RetailCommonWebAPI_GarbeRen_Extension.getMapFromJsonString_SDS", 1, "Brivanor");
                if (preGetMapFromJsonStringSDS != null || postGetMapFromJsonStringSDS != null)
                {
                    tmpArgs = new XppPrePostArgs(null);
                    if (preGetMapFromJsonStringSDS != null)
                    {
                        tmpArgs.addArg("_jsonString", _jsonString);
                        preGetMapFromJsonStringSDS(tmpArgs);
                        _jsonString = CastHelper.ObjectToString(tmpArgs.getArg("_jsonString"));
                    }
                }
                Map map = null;
                JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();
                jsonSerializer.MaxJsonLength = int.MaxValue;
                object deserializedObject = jsonSerializer.DeserializeObject(_jsonString);
                map = getMap_SDS(deserializedObject);
                Map returnValueByValue = map;
                if (postGetMapFromJsonStringSDS != null)
                {
                    tmpArgs.setArg("_jsonString", _jsonString);
                    tmpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmpArgs.setReturnValue(returnValueByValue);
                    postGetMapFromJsonStringSDS(tmpArgs);
                    returnValueByValue = (Map)tmpArgs.getReturnValue();
                }
                return returnValueByValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getMapFromJsonString_SDS", 15u);
                if (leavingPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RetailCommonWebAPI_GarbeRen_Extension.getMapFromJsonString_SDS", 1, "Brivanor");
                }
            }
        }

        private  static Map getMap_SDS([In] object deserializedCollection)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getMap_SDS", 41u);
                Map map = null;
                ICollection objCollection = null;
                IEnumerator clrEnumerator = null;
                string clrString = PredefinedFunctions.GetNullString();
                object clrObject = null;
                object[] cSharpArrayValue2 = ContainerHelper.connull;
                object instance = deserializedCollection;
                object[] args = new object[0];
                objCollection = (ICollection)CLRInterop.MakeReflectionCall(instance, "get_Keys", args);
                clrEnumerator = objCollection.GetEnumerator();
                map = new Map(Types.String, Types.Container);
                while (TrueFalseHelper.TrueFalse(clrEnumerator.MoveNext()))
                {
                    clrString = CastHelper.ObjectToString(clrEnumerator.Current);
                    clrObject = CLRInterop.MakeReflectionCall(deserializedCollection, "get_Item", new object[1] { clrString });
                    cSharpArrayValue2 = convertCLRObjectToContainer_SDS(clrObject);
                    map.insert(clrString, (object)cSharpArrayValue2);
                }
                Map returnValueByValue = map;
                return returnValueByValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getMap_SDS", 41u);
            }
        }

        private  static object[] convertCLRObjectToContainer_SDS([In] object _clrObject)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::convertCLRObjectToContainer_SDS", 80u);
                Type type = null;
                object[] containerResult = ContainerHelper.connull;
                if (TrueFalseHelper.TrueFalse(_clrObject))
                {
                    type = (Type)_clrObject.GetType();
                    if (_clrObject is Array)
                    {
                        List list = getList_SDS(_clrObject);
                        containerResult = list.pack();
                    }
                    else if (!TrueFalseHelper.TrueFalse(type.IsValueType) ? !(_clrObject is string) : false)
                    {
                        Map map = getMap_SDS(_clrObject);
                        containerResult = map.pack();
                    }
                    else if (_clrObject is DateTime)
                    {
                        string clrstring = DateTimeUtil.toStr(CastHelper.ObjectToDateTime(_clrObject));
                        string return2 = clrstring;
                        object[] cSharpArrayValue = new object[1];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(return2), 0, cSharpArrayValue);
                        containerResult = cSharpArrayValue;
                    }
                }
                if (!TrueFalseHelper.TrueFalse(_clrObject))
                {
                    string clrstring2 = "";
                    object[] return1 = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(clrstring2), 0, return1);
                    containerResult = return1;
                }
                else if (PredefinedFunctions.qlen(containerResult) == 0)
                {
                    string clrstring3 = CastHelper.ObjectToString(_clrObject);
                    string return0 = clrstring3;
                    object[] cSharpArrayValue2 = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(return0), 0, cSharpArrayValue2);
                    containerResult = cSharpArrayValue2;
                }
                object[] returnValueByValue = containerResult;
                return returnValueByValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::convertCLRObjectToContainer_SDS", 80u);
            }
        }

        private  static List getList_SDS([In] object _array)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getList_SDS", 104u);
                List list = null;
                object[] current = ContainerHelper.connull;
                IEnumerator clrEnumerator1 = null;
                Array clrArray = null;
                object clrObject1 = null;
                clrArray = (Array)_array;
                clrEnumerator1 = clrArray.GetEnumerator();
                list = new List(Types.Container);
                while (TrueFalseHelper.TrueFalse(clrEnumerator1.MoveNext()))
                {
                    clrObject1 = clrEnumerator1.Current;
                    current = convertCLRObjectToContainer_SDS(clrObject1);
                    list.addEnd((object)current);
                }
                List returnValueByValue = list;
                return returnValueByValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RetailCommonWebAPI_GarbeRen_Extension.xpp", "Dynamics.AX.Application.RetailCommonWebAPI_GarbeRen_Extension::getList_SDS", 104u);
            }
        }

        private  Stack<int> getCallStackDepth(string _key)
        {
            if (__EventHandlerRecursionCounter == null)
            {
                __EventHandlerRecursionCounter = new Dictionary<string, Stack<int>>();
            }
            if (__EventHandlerRecursionCounter.TryGetValue(_key, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            __EventHandlerRecursionCounter.Add(_key, value);
            return value;
        }

        private  void disposeCallStackDepth(string _key)
        {
            __EventHandlerRecursionCounter.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getCallStackDepth()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RetailCommonWebAPI_GarbeRen_Extension).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCallStackDepth(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RetailCommonWebAPI_GarbeRen_Extension).TypeHandle.Value, 1), (object)_value);
        }

        public class RetailCommonWebAPI_GarbeRen_ExtensionCoCHelper
        {

            public  static List<GetMapFromJsonStringDelegate> getMapFromJsonString_SDSList = new List<GetMapFromJsonStringDelegate>(4);

            [DebuggerHidden]
            public static Map callNextGetMapFromJsonString_SDS(RetailCommonWebAPI instance, string arg0)
            {
                Stack<int> callStack = RetailCommonWebAPI_GarbeRen_Extension.getCallStackDepth();
                if (callStack != null && getMapFromJsonString_SDSList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getMapFromJsonString_SDSList.Count)
                    {
                        GetMapFromJsonStringDelegate next = getMapFromJsonString_SDSList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return RetailCommonWebAPI_GarbeRen_Extension.getMapFromJsonString_SDSBody(arg0);
            }
        }

        public delegate Map GetMapFromJsonStringDelegate(string p0);
    }
}
